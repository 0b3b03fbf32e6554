/*
 * Converts between the TherapyModes and UnitModes enumerations in both directions, and groups unit
 * modes with their variants. MapTherapyModes and MapUnitMode are hand-written switch tables. Each
 * starts from its enum's Invalid member and returns it for any value without a case, but only
 * MapTherapyModes logs such a miss. The two tables are not exact inverses: some members share a
 * target, and some members of each enum are handled in only one direction. GetRelatedUnitModes
 * uses neither table and returns the input followed by a fixed set of variants.
 */
namespace Encore.DataContainers
{
    using System.Collections.Generic;
    using Philips.Respironics.TherapyDataContainers;
    using Encore.Logger;

    /// <summary>
    /// Holds no fields, so results depend only on the argument; the only side effect is the debug
    /// log in MapTherapyModes.
    /// </summary>
    public static class TherapyModeUtilities
    {
        /// <summary>
        /// Each TherapyModes member with a case gets exactly one UnitModes value; the switch never
        /// throws, so an unknown or unmapped mode comes back as UnitModes.Invalid.
        /// </summary>
        public static UnitModes MapTherapyModes(TherapyModes therapyMode)
        {
            // Initial value, kept whenever the switch reaches its default branch.
            UnitModes unitMode = UnitModes.Invalid;

            switch (therapyMode)
            {
                // Most cases pair same-named members, but several UnitModes names shorten "with"
                // to "w", e.g. CPAPwithCFlex maps to CPAPwCFlex and BiLevelwithBiFlex to
                // BiLevelwBiFlex.
                case TherapyModes.BiLevel:
                    unitMode = UnitModes.BiLevel;
                    break;
                case TherapyModes.CPAP:
                    unitMode = UnitModes.CPAP;
                    break;
                case TherapyModes.AutoCPAP:
                    unitMode = UnitModes.AutoCPAP;
                    break;
                case TherapyModes.CPAPwithCFlex:
                    unitMode = UnitModes.CPAPwCFlex;
                    break;
                case TherapyModes.CPAPwithBasicFlex:
                    unitMode = UnitModes.CPAPwBasicFlex;
                    break;
                case TherapyModes.CPAPwithCFlexPlus:
                    unitMode = UnitModes.CPAPwCFlexPlus;
                    break;
                case TherapyModes.AutoCPAPwithAFlex:
                    unitMode = UnitModes.AutoCPAPwAFlex;
                    break;
                case TherapyModes.AutoCPAPwithPFlex:
                    unitMode = UnitModes.AutoCPAPwPFlex;
                    break;
                case TherapyModes.AutoCPAPwithCFlex:
                    unitMode = UnitModes.AutoCPAPwCFlex;
                    break;
                case TherapyModes.BiLevelwithBiFlex:
                    unitMode = UnitModes.BiLevelwBiFlex;
                    break;
                case TherapyModes.AutoBiLevel:
                    unitMode = UnitModes.AutoBiLevel;
                    break;
                case TherapyModes.AutoBiLevelwithBiFlex:
                    unitMode = UnitModes.AutoBiLevelwBiFlex;
                    break;
                // Rise-time modes keep the full "with" spelling on both sides, so the shortened
                // naming pattern cannot be relied on.
                case TherapyModes.AutoBiLevelwithRiseTime:
                    unitMode = UnitModes.AutoBiLevelwithRiseTime;
                    break;
                // TherapyModes.ST always goes to UnitModes.ST and never to UnitModes.BiLevelST,
                // although MapUnitMode sends both of those back to TherapyModes.ST.
                case TherapyModes.ST:
                    unitMode = UnitModes.ST;
                    break;
                case TherapyModes.BiLevelwithRiseTime:
                    unitMode = UnitModes.BiLevelwithRiseTime;
                    break;
                case TherapyModes.BiFlexST:
                    unitMode = UnitModes.BiFlexST;
                    break;
                // Likewise T goes only to UnitModes.T; UnitModes.BiLevelTimed is accepted by
                // MapUnitMode but never produced here.
                case TherapyModes.T:
                    unitMode = UnitModes.T;
                    break;
                case TherapyModes.PC:
                    unitMode = UnitModes.PC;
                    break;
                case TherapyModes.BiFlexTimed:
                    unitMode = UnitModes.BiFlexTimed;
                    break;
                case TherapyModes.BiFlexPC:
                    unitMode = UnitModes.BiFlexPC;
                    break;
                // Stacked labels give BiLevelAVAPS and BiLevelVARPS the same result, so VARPS is
                // lost on a round trip: MapUnitMode(MapTherapyModes(TherapyModes.BiLevelVARPS))
                // returns TherapyModes.BiLevelAVAPS.
                case TherapyModes.BiLevelAVAPS:
                case TherapyModes.BiLevelVARPS:
                    unitMode = UnitModes.BiLevelAVAPS;
                    break;
                case TherapyModes.BiLevelSTAVAPS:
                    unitMode = UnitModes.BiLevelSTAVAPS;
                    break;
                case TherapyModes.BiLevelTimedAVAPS:
                    unitMode = UnitModes.BiLevelTimedAVAPS;
                    break;
                case TherapyModes.PCAVAPS:
                    unitMode = UnitModes.PCAVAPS;
                    break;
                case TherapyModes.Oximetry:
                    unitMode = UnitModes.Oximetry;
                    break;
                case TherapyModes.BiPAPAutoSVHeartPAP:
                    unitMode = UnitModes.BiPAPAutoSVHeartPAP;
                    break;
                case TherapyModes.ASV:
                    unitMode = UnitModes.ASV;
                    break;
                case TherapyModes.ASVwithAutoEPAP:
                    unitMode = UnitModes.ASVwithAutoEPAP;
                    break;
                case TherapyModes.ASVwithAutoEPAPwithFlex:
                    unitMode = UnitModes.ASVwithAutoEPAPwithFlex;
                    break;
                case TherapyModes.ASVwithAutoEPAPwithRiseTime:
                    unitMode = UnitModes.ASVwithAutoEPAPwithRiseTime;
                    break;
                case TherapyModes.S:
                    unitMode = UnitModes.S;
                    break;
                case TherapyModes.SwithBiFlex:
                    unitMode = UnitModes.SwBiFlex;
                    break;
                case TherapyModes.SynchronyBiLevel:
                    unitMode = UnitModes.SynchronyBiLevel;
                    break;
                case TherapyModes.SynchronyCPAP:
                    unitMode = UnitModes.SynchronyCPAP;
                    break;
                // The AutoTrial modes map both ways, but TherapyModes.BiLevelTrial,
                // BiLevelTrialwithBiFlex, AutoBiLevelTrial and AutoBiLevelTrialwithBiFlex have no
                // case in this switch. They fall to default and return Invalid, even though
                // MapUnitMode produces them.
                case TherapyModes.AutoTrial:
                    unitMode = UnitModes.AutoTrial;
                    break;
                case TherapyModes.AutoTrialwithCFlex:
                    unitMode = UnitModes.AutoTrialwithCFlex;
                    break;
                case TherapyModes.AutoTrialwithAFlex:
                    unitMode = UnitModes.AutoTrialwithAFlex;
                    break;
                case TherapyModes.CPAPCheck:
                    unitMode = UnitModes.CPAPCheck;
                    break;
                case TherapyModes.CPAPCheckwithCFlex:
                    unitMode = UnitModes.CPAPCheckwithCFlex;
                    break;
                case TherapyModes.CPAPCheckwithCFlexPlus:
                    unitMode = UnitModes.CPAPCheckwithCFlexPlus;
                    break;
                // AVAPS_AE and AutoCPAPwithBasicFlex map to same-named members in both switches,
                // so they round-trip unchanged.
                case TherapyModes.AVAPS_AE:
                    unitMode = UnitModes.AVAPS_AE;
                    break;
                case TherapyModes.AutoCPAPwithBasicFlex:
                    unitMode = UnitModes.AutoCPAPwithBasicFlex;
                    break;

                // Reached by TherapyModes.Invalid and by every member without a case; unitMode
                // stays Invalid, and the debug message is the only trace of the input.
                default:
                    // GetCurrentMethod().DeclaringType passes typeof(TherapyModeUtilities) to the
                    // logger; Enum.ToString writes the member name, or the raw number for a value
                    // outside the enum.
                    Log.LogDebug("Unable to map therapy mode to unit mode, therapy mode:  " + therapyMode.ToString(),
                        System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);
                    break;
            }

            // Callers have to test for UnitModes.Invalid themselves, because an unmapped mode does
            // not raise an exception.
            return unitMode;
        }

        /// <summary>
        /// Reverse lookup from UnitModes to TherapyModes. Several unit modes collapse to one
        /// therapy mode, so the mapping is many-to-one and MapTherapyModes cannot undo it uniquely.
        /// </summary>
        public static TherapyModes MapUnitMode(UnitModes unitMode)
        {
            // Returned unchanged for UnitModes.Invalid and for any member without a case, since
            // this switch has no default branch.
            TherapyModes therapyMode = TherapyModes.Invalid;

            // Unlike MapTherapyModes, misses here are not logged, so an Invalid result carries no
            // record of its input.
            switch (unitMode)
            {
                // The first block runs alphabetically by UnitModes name, and the trial, check,
                // AVAPS_AE and basic flex cases follow it; a new mode needs a case in both
                // switches to map both ways.
                case UnitModes.ASV:
                    therapyMode = TherapyModes.ASV;
                    break;
                case UnitModes.ASVwithAutoEPAP:
                    therapyMode = TherapyModes.ASVwithAutoEPAP;
                    break;
                case UnitModes.ASVwithAutoEPAPwithFlex:
                    therapyMode = TherapyModes.ASVwithAutoEPAPwithFlex;
                    break;
                case UnitModes.ASVwithAutoEPAPwithRiseTime:
                    therapyMode = TherapyModes.ASVwithAutoEPAPwithRiseTime;
                    break;
                case UnitModes.AutoBiLevel:
                    therapyMode = TherapyModes.AutoBiLevel;
                    break;
                case UnitModes.AutoBiLevelwBiFlex:
                    therapyMode = TherapyModes.AutoBiLevelwithBiFlex;
                    break;
                case UnitModes.AutoBiLevelwithRiseTime:
                    therapyMode = TherapyModes.AutoBiLevelwithRiseTime;
                    break;
                case UnitModes.AutoCPAP:
                    therapyMode = TherapyModes.AutoCPAP;
                    break;
                case UnitModes.AutoCPAPwAFlex:
                    therapyMode = TherapyModes.AutoCPAPwithAFlex;
                    break;
                case UnitModes.AutoCPAPwPFlex:
                    therapyMode = TherapyModes.AutoCPAPwithPFlex;
                    break;
                case UnitModes.AutoCPAPwCFlex:
                    therapyMode = TherapyModes.AutoCPAPwithCFlex;
                    break;
                case UnitModes.BiFlexPC:
                    therapyMode = TherapyModes.BiFlexPC;
                    break;
                case UnitModes.BiFlexST:
                    therapyMode = TherapyModes.BiFlexST;
                    break;
                case UnitModes.BiFlexTimed:
                    therapyMode = TherapyModes.BiFlexTimed;
                    break;
                case UnitModes.BiLevel:
                    therapyMode = TherapyModes.BiLevel;
                    break;
                case UnitModes.BiLevelAVAPS:
                    therapyMode = TherapyModes.BiLevelAVAPS;
                    break;
                // MapTherapyModes never produces BiLevelST, so a round trip turns
                // UnitModes.BiLevelST into TherapyModes.ST and then into UnitModes.ST.
                case UnitModes.BiLevelST:
                    therapyMode = TherapyModes.ST;
                    break;
                case UnitModes.BiLevelSTAVAPS:
                    therapyMode = TherapyModes.BiLevelSTAVAPS;
                    break;
                case UnitModes.BiLevelTimedAVAPS:
                    therapyMode = TherapyModes.BiLevelTimedAVAPS;
                    break;
                // Stacked labels fold T and BiLevelTimed into TherapyModes.T, which
                // MapTherapyModes turns back into UnitModes.T only.
                case UnitModes.T:
                case UnitModes.BiLevelTimed:
                    therapyMode = TherapyModes.T;
                    break;
                case UnitModes.BiLevelwBiFlex:
                    therapyMode = TherapyModes.BiLevelwithBiFlex;
                    break;
                case UnitModes.BiLevelwithRiseTime:
                    therapyMode = TherapyModes.BiLevelwithRiseTime;
                    break;
                case UnitModes.BiPAPAutoSVHeartPAP:
                    therapyMode = TherapyModes.BiPAPAutoSVHeartPAP;
                    break;
                case UnitModes.CPAP:
                    therapyMode = TherapyModes.CPAP;
                    break;
                case UnitModes.CPAPwCFlex:
                    therapyMode = TherapyModes.CPAPwithCFlex;
                    break;
                case UnitModes.CPAPwBasicFlex:
                    therapyMode = TherapyModes.CPAPwithBasicFlex;
                    break;
                case UnitModes.CPAPwCFlexPlus:
                    therapyMode = TherapyModes.CPAPwithCFlexPlus;
                    break;
                case UnitModes.Oximetry:
                    therapyMode = TherapyModes.Oximetry;
                    break;
                case UnitModes.PC:
                    therapyMode = TherapyModes.PC;
                    break;
                case UnitModes.PCAVAPS:
                    therapyMode = TherapyModes.PCAVAPS;
                    break;
                case UnitModes.S:
                    therapyMode = TherapyModes.S;
                    break;
                // Gives the same result as BiLevelST above: two inputs for one output.
                case UnitModes.ST:
                    therapyMode = TherapyModes.ST;
                    break;
                case UnitModes.SwBiFlex:
                    therapyMode = TherapyModes.SwithBiFlex;
                    break;
                case UnitModes.SynchronyBiLevel:
                    therapyMode = TherapyModes.SynchronyBiLevel;
                    break;
                case UnitModes.SynchronyCPAP:
                    therapyMode = TherapyModes.SynchronyCPAP;
                    break;
                case UnitModes.AutoTrial:
                    therapyMode = TherapyModes.AutoTrial;
                    break;
                case UnitModes.AutoTrialwithCFlex:
                    therapyMode = TherapyModes.AutoTrialwithCFlex;
                    break;
                case UnitModes.AutoTrialwithAFlex:
                    therapyMode = TherapyModes.AutoTrialwithAFlex;
                    break;
                case UnitModes.CPAPCheck:
                    therapyMode = TherapyModes.CPAPCheck;
                    break;
                case UnitModes.CPAPCheckwithCFlex:
                    therapyMode = TherapyModes.CPAPCheckwithCFlex;
                    break;
                case UnitModes.CPAPCheckwithCFlexPlus:
                    therapyMode = TherapyModes.CPAPCheckwithCFlexPlus;
                    break;
                // These four trial modes are mapped only in this direction; passing their results
                // to MapTherapyModes reaches its default branch and yields UnitModes.Invalid.
                case UnitModes.BiLevelTrial:
                    therapyMode = TherapyModes.BiLevelTrial;
                    break;
                case UnitModes.BiLevelTrialwBiFlex:
                    therapyMode = TherapyModes.BiLevelTrialwithBiFlex;
                    break;
                case UnitModes.AutoBiLevelTrial:
                    therapyMode = TherapyModes.AutoBiLevelTrial;
                    break;
                case UnitModes.AutoBiLevelTrialwBiFlex:
                    therapyMode = TherapyModes.AutoBiLevelTrialwithBiFlex;
                    break;
                case UnitModes.AVAPS_AE:
                    therapyMode = TherapyModes.AVAPS_AE;
                    break;
                case UnitModes.AutoCPAPwithBasicFlex:
                    therapyMode = TherapyModes.AutoCPAPwithBasicFlex;
                    break;
            }

            // An Invalid result cannot tell an Invalid input apart from a unit mode that simply
            // has no case.
            return therapyMode;
        }

        /// <summary>
        /// Returns the given unit mode together with the unit modes grouped with it, independent of
        /// the two mapping switches. The grouping is one-way: e.g. BiLevelST returns only itself,
        /// while ST lists BiLevelST.
        /// </summary>
        public static IList<UnitModes> GetRelatedUnitModes(UnitModes unitMode)
        {
            // A new list is built on each call, so callers may change it without affecting later
            // results.
            List<UnitModes> unitModes = new List<UnitModes>();

            // Added before the switch so the input is always first and always present, which keeps
            // the list non-empty even for Invalid or unlisted modes.
            unitModes.Add(unitMode);

            // Only seven inputs gain extra entries; every other mode returns a one-item list.
            switch (unitMode)
            {
                // ASV gets two AutoEPAP variants but not ASVwithAutoEPAPwithRiseTime, which is not
                // listed for any input here.
                case UnitModes.ASV:
                    unitModes.Add(UnitModes.ASVwithAutoEPAP);
                    unitModes.Add(UnitModes.ASVwithAutoEPAPwithFlex);
                    break;
                case UnitModes.BiLevel:
                    unitModes.Add(UnitModes.BiLevelwithRiseTime);
                    break;
                case UnitModes.AutoBiLevel:
                    unitModes.Add(UnitModes.AutoBiLevelwithRiseTime);
                    break;
                // S is grouped with BiLevelAVAPS, while SwBiFlex is not listed and returns only
                // itself.
                case UnitModes.S:
                    unitModes.Add(UnitModes.BiLevelAVAPS);
                    break;
                case UnitModes.PC:
                    unitModes.Add(UnitModes.PCAVAPS);
                    break;
                // The result is [ST, BiLevelSTAVAPS, BiLevelST]: the AVAPS variant plus BiLevelST,
                // the other unit mode that MapUnitMode sends to TherapyModes.ST.
                case UnitModes.ST:
                    unitModes.Add(UnitModes.BiLevelSTAVAPS);
                    unitModes.Add(UnitModes.BiLevelST);
                    break;
                // Mirrors ST, giving [T, BiLevelTimedAVAPS, BiLevelTimed], where BiLevelTimed is
                // the other unit mode that MapUnitMode sends to TherapyModes.T.
                case UnitModes.T:
                    unitModes.Add(UnitModes.BiLevelTimedAVAPS);
                    unitModes.Add(UnitModes.BiLevelTimed);
                    break;
            }

            // Order is kept as added: the input first, then its variants in the listed order.
            return unitModes;
        }
    }
}
