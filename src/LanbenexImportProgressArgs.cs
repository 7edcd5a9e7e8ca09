/*
 * Plain import-progress holder, where PercentageCompleted is set directly and not derived from the
 * byte counts.
 */
namespace LANBENEX.Framework.Entities
{
    public class LanbenexImportProgressArgs
    {
        public long CurrentBytes { get; set; }

        public int PercentageCompleted { get; set; }

        public long TotalBytes { get; set; }
    }
}
