/*
 * A named feature set with an IsLPPR flag; new instances start at ID -1, an empty name and IsLPPR
 * false.
 */
namespace Encore.DataContainers
{
    public class DALFeatureSet
    {
        public DALFeatureSet()
        {
            ID = -1;
            Name = string.Empty;
            IsLPPR = false;
        }
        public int ID { get; set; }
        public string Name { get; set; }
        public bool IsLPPR { get; set; }
    }
}
