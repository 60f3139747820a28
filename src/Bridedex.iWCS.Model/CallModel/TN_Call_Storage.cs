/*
 * Plain data holder pairing a storage number string with a status string.
 */
namespace Bridedex.iWCS.Model.H883
{
    public class TN_Call_Storage
    {
        public string StorageNO { get; set; }
        public string Status { get; set; }
    }
}
