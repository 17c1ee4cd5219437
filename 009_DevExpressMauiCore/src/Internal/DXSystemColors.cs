/*
 * Supplies named system colors as static properties with no platform lookup: every getter except
 * HotTrack returns DXColor.Empty, and HotTrack builds a color from the components 0, 0, 255. No
 * state is cached or shared, so the properties can be read from anywhere and in any order.
 */
using Microsoft.Maui.Graphics;

namespace DevExpress.Maui.Core.Internal {
    /// <summary>
    /// Static and stateless, so nothing has to be initialised before any property is read.
    /// </summary>
    public static class DXSystemColors {
        /// <summary>
        /// Callers get DXColor.Empty here rather than a color read from the platform, and the same
        /// holds for each property below except HotTrack.
        /// </summary>
        public static Color Control { get { return DXColor.Empty; } }
        public static Color ControlDark { get { return DXColor.Empty; } }
        public static Color Window { get { return DXColor.Empty; } }

        public static Color ActiveBorder { get { return DXColor.Empty; } }
        public static Color ActiveCaption { get { return DXColor.Empty; } }
        public static Color ActiveCaptionText { get { return DXColor.Empty; } }

        public static Color AppWorkspace { get { return DXColor.Empty; } }

        public static Color ControlDarkDark { get { return DXColor.Empty; } }
        public static Color ControlLight { get { return DXColor.Empty; } }
        public static Color ControlLightLight { get { return DXColor.Empty; } }
        public static Color ControlText { get { return DXColor.Empty; } }
        public static Color Desktop { get { return DXColor.Empty; } }
        public static Color GrayText { get { return DXColor.Empty; } }
        public static Color Highlight { get { return DXColor.Empty; } }
        public static Color HighlightText { get { return DXColor.Empty; } }
        /// <summary>
        /// The only property with a concrete color; DXColor.FromArgb is called again on every read
        /// instead of being kept in a field.
        /// </summary>
        public static Color HotTrack { get { return DXColor.FromArgb(0, 0, 255); } }
        public static Color InactiveBorder { get { return DXColor.Empty; } }
        public static Color InactiveCaption { get { return DXColor.Empty; } }
        public static Color InactiveCaptionText { get { return DXColor.Empty; } }
        public static Color Info { get { return DXColor.Empty; } }
        public static Color InfoText { get { return DXColor.Empty; } }
        public static Color Menu { get { return DXColor.Empty; } }
        public static Color MenuText { get { return DXColor.Empty; } }
        public static Color ScrollBar { get { return DXColor.Empty; } }
        public static Color WindowFrame { get { return DXColor.Empty; } }
        public static Color WindowText { get { return DXColor.Empty; } }

        public static Color GradientActiveCaption { get { return DXColor.Empty; } }
        public static Color GradientInactiveCaption { get { return DXColor.Empty; } }
        public static Color MenuBar { get { return DXColor.Empty; } }
        public static Color MenuHighlight { get { return DXColor.Empty; } }
    }
}
