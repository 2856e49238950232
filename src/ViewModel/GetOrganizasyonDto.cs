/*
 * Builds nodes of an organization tree. Each node has a label, child nodes, display defaults for
 * style class, type and expansion, and a data block with the head person, member count, member
 * rows and ids. HiyerarsikSelectDto is a simpler id-and-text tree nested through AltList.
 */
using System.Collections.Generic;
using GalbeLor.HumanResources.Model.Entities;

namespace GalbeLor.HumanResources.Model.ViewModel
{
    public class GetOrganizasyonDto
    {
        /// <summary>
        /// Creates data here so it is not null on a new node; children gets no value and stays null
        /// until set.
        /// </summary>
        public GetOrganizasyonDto()
        {
            data = new GetOrganizasyonDtoData();
        }

        public string label { get; set; }
        
        public List<GetOrganizasyonDto> children { get; set; }
        
        public string styleClass { get; set; } = "p-person";

        public string type { get; set; } = "departman";

        public bool expanded { get; set; } = true;
        
        public GetOrganizasyonDtoData data { get; set; }
    }

    public class GetOrganizasyonDtoData
    {
        public HrKisi? baskan { get; set; }

        public int kisisayisi { get; set; }

        public List<DepartmanKisiListesi>? kisilistesi { get; set; }

        public long? departmanBaskaniId { get; set; }

        public bool baseCompany { get; set; }
        
        public long id { get; set; }

        public string image { get; set; } = "";

        public string? aciklama { get; set; }
    }

    public class HiyerarsikSelectDto
    {
        public long id { get; set; }
        public string? text { get; set; }
        public List<HiyerarsikSelectDto>? AltList { get; set; }
    }

    class SubeKullaniciInfo
    {
        public SubeKullaniciInfo()
        {
        }
    }
}
