// Stand-in for Telvenor.Model.General.ModelBase, the framework this model is built on, which cannot
// be had here: only the columns that every table of the model shares.
using System;

namespace Telvenor.Model.General
{
    public abstract class ModelBase
    {
        public long Id { get; set; }

        public bool Silindi { get; set; }

        public long Revizyon { get; set; }

        public DateTime OlusturmaTarih { get; set; }

        public DateTime? DegisiklikTarih { get; set; }

        public long OlusturanId { get; set; }

        public long? DegistirenId { get; set; }

        public Guid Guid { get; set; }

        public bool Aktif { get; set; }

        public bool Onaylandi { get; set; }

        public long IsletmeId { get; set; }

        public long FirmaId { get; set; }

        public long SubeId { get; set; }

        public int Yil { get; set; }
    }
}
