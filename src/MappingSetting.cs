/*
 * Plain holder pairing a key with a type string and file name, plus two display-mode flags.
 */
namespace LANBENEX.Framework.Entities
{
    public class MappingSetting
    {
        public string Key { get; set; }

        public string TypeString { get; set; }

        public string FileName { get; set; }

        public bool IsModelMode { get; set; }

        public bool IsMDI { get; set; }
    }
}
