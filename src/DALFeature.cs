/*
 * A feature record of ID and tag; a new instance starts at ID -1 with an empty, non-null tag.
 */
namespace Encore.DataContainers
{
    public class DALFeature
    {
        public DALFeature()
        {
            ID = -1;
            Tag = string.Empty;
        }
        public int ID { get; set; }
        public string Tag { get; set; }
    }
}
