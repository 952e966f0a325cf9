/*
 * Keeps an extra print destination (screen, printer, file or email) for each
 * SrsPrintDestinationSettings object and maps it onto SRSPrintMediumType. The extension class
 * attaches one LACDestinationSettings to a settings object through a ConditionalWeakTable, so the
 * settings class needs no new field. The one-argument accessor creates an empty destination the
 * first time it is asked for one, and the two-argument accessor replaces it. LACScreen adds a
 * medium value that the enum's declared members don't include.
 */
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public enum LACDestTypes4Print { Screen, Printer, File, Email }

    /// <summary>The model's destination settings of a print.</summary>
    public class LACDestinationSettings : XppObjectBase
    {
        private LACDestTypes4Print destTypes;

        /// <summary>
        /// Getter and setter in one. A null argument keeps the stored value and returns it, and any
        /// other value is stored and returned. A new object starts at Screen, the enum's first
        /// member.
        /// </summary>
        public LACDestTypes4Print destTypes4Print(LACDestTypes4Print? _destTypes4Print = null) => destTypes = _destTypes4Print ?? destTypes;

        public static SRSPrintMediumType LACDest4Print2SRSPrintMediumType(LACDestTypes4Print _destTypes4Print)
        {
            // Screen is also the fallback: any value outside the named members, such as
            // (LACDestTypes4Print)7, maps to SRSPrintMediumType.Screen. The mapping never returns
            // LACScreen.
            switch (_destTypes4Print)
            {
                case LACDestTypes4Print.Printer:
                    return SRSPrintMediumType.Printer;
                case LACDestTypes4Print.File:
                    return SRSPrintMediumType.File;
                case LACDestTypes4Print.Email:
                    return SRSPrintMediumType.Email;
                default:
                    return SRSPrintMediumType.Screen;
            }
        }
    }

    /// <summary>The model's extension of SrsPrintDestinationSettings: one LACDestinationSettings for each settings object.</summary>
    public static class LACSrsPrintDestinationSettings_Extension
    {
        /// <summary>
        /// Keys are held weakly. An entry disappears when its settings object is collected, and an
        /// entry never keeps its settings object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<SrsPrintDestinationSettings, LACDestinationSettings> destinationSettings = new ConditionalWeakTable<SrsPrintDestinationSettings, LACDestinationSettings>();

        /// <summary>
        /// GetValue runs the factory only when the object has no entry yet, so repeated calls on
        /// one settings object return the same instance. A null _settings throws
        /// ArgumentNullException.
        /// </summary>
        public static LACDestinationSettings lacDestinationSettings(SrsPrintDestinationSettings _settings) => destinationSettings.GetValue(_settings, _ => new LACDestinationSettings());

        public static LACDestinationSettings lacDestinationSettings(SrsPrintDestinationSettings _settings, LACDestinationSettings _destinationSettings)
        {
            // AddOrUpdate replaces an existing entry rather than throwing, as Add would, so a
            // destination can be attached again after the getter has already created one.
            destinationSettings.AddOrUpdate(_settings, _destinationSettings);
            return _destinationSettings;
        }
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>The model's values added to SRSPrintMediumType.</summary>
    public static class SRSPrintMediumType_LACExtension_Values
    {
        public const SRSPrintMediumType LACScreen = (SRSPrintMediumType)100;
    }
}
