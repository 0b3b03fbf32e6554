/*
 * Report logic variants per device family and mode, with display text converted through
 * LocalizedEnumConverter. Values are implicit and count up from None at zero, so each member's
 * number is fixed by its position in the list.
 */
using System;
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    /// <summary>
    /// DeviceReportLogic List of report logic variants per device
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DeviceReportLogic
    {
        /// <summary>
        /// Default value; 33 members follow in order, ending with OmniLab_CPAP at 33.
        /// </summary>
        None,
        BiPAPautoSV,
        BiPapAutoSVAdvanced,
        BiPapAutoSV4,
        QSeries_Base,
        Vent_Base,
        XPAPSimple_AutoCPAP,
        XPAPSuper_Base,
        QSeries_AutoBi,
        QSeries_AutoCPAP,
        QSeries_AutoTrial,
        QSeries_BiLevel,
        QSeries_CPAP,
        QSeries_CPAPCheck,
        Vent_Merlin,
        Vent_Harmony,
        Vent_Synchrony,
        Vent_YodaSynchronyPlus,
        XPAPSuper_AutoBi,
        XPAPSuper_AutoCPAP,
        XPAPSuper_BiLevel,
        XPAPSuper_CPAP,
        /// <summary>
        /// Nirvana_Base is 22; inserting a member above it shifts it and every later value.
        /// </summary>
        Nirvana_Base,
        Nirvana_AutoBiLevel,
        Nirvana_AutoCPAP,
        Nirvana_AutoTrial,
        Nirvana_BiLevel,
        Nirvana_CPAPCheck,
        Nirvana_CPAP,
        OmniLab_AutoBiLevel,
        OmniLab_AutoCPAP,
        OmniLab_ASV,
        OmniLab_BiLevel,
        OmniLab_CPAP
    }
}
