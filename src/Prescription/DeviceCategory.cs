/*
 * Sorts devices into NA, Sleep or Vent. NA is 0, so default(DeviceCategory) and any unset field
 * read as NA.
 */
namespace Encore.DataContainers.Prescription
{
    public enum DeviceCategory                                                  
    {                                                                           
        NA,                                                                     
        Sleep,                                                                  
        Vent                                                                    
    }                                                                           
}
