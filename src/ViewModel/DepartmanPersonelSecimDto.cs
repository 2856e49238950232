/*
 * Defines response shapes: each department carries its own person ids and head id, and the
 * hierarchical form adds sub-departments, a total count and one combined id list. None of the
 * lists has an initializer, so each stays null until set.
 */
using System.Collections.Generic;

namespace GalbeLor.HumanResources.Model.ViewModel;

public class DepartmentPersonnelResponse
{
    public long DepartmanId { get; set; }
    public List<long> KisiIds { get; set; }
    public string? DepartmanAdi { get; set; }
    public long? BaskanId {get; set;}
}

public class HierarchicalPersonnelResponse
{
    public DepartmentPersonnelResponse MainDepartment { get; set; }
    public List<DepartmentPersonnelResponse> SubDepartments { get; set; }
    public int TotalPersonnelCount { get; set; }
    public List<long> AllPersonnelIds { get; set; }
}
