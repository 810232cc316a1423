// Stand-in for Infragistics.Win (appearance and shared enumerations), written on Windows Forms.
// Only the members the pages use are here; the controls of the other Infragistics.Win.* namespaces
// read BackColor, ForeColor and Image when they paint.
using System.Drawing;

namespace Infragistics.Win
{
    public abstract class AppearanceBase
    {
    }

    /// <summary>
    /// Colours and image of a control part. Colors left empty fall back to the control's own.
    /// </summary>
    public class Appearance : AppearanceBase
    {
        private readonly FontData fontData = new FontData();

        public Color BackColor { get; set; }

        public Color BackColor2 { get; set; }

        public Color ForeColor { get; set; }

        public Color BorderColor { get; set; }

        public GradientStyle BackGradientStyle { get; set; }

        public GradientAlignment BackGradientAlignment { get; set; }

        public TextTrimming TextTrimming { get; set; }

        public Alpha ImageAlpha { get; set; }

        public object Image { get; set; }

        public string ForceApplyResources { get; set; }

        public FontData FontData
        {
            get { return fontData; }
        }
    }

    /// <summary>
    /// Font settings of an appearance: the designers apply resources to it, which set none of them.
    /// </summary>
    public class FontData
    {
    }

    public enum DefaultableBoolean
    {
        Default,
        True,
        False
    }

    public enum UIElementBorderStyle
    {
        Default,
        None,
        Solid,
        Dotted,
        Dashed,
        Inset,
        Raised
    }

    public enum UIElementButtonStyle
    {
        Default,
        Borderless,
        Button,
        Button3D,
        Flat,
        Popup,
        ScenicRibbonButton,
        WindowsVistaButton
    }

    public enum GradientStyle
    {
        Default,
        None,
        Vertical,
        Horizontal,
        Elliptical
    }

    public enum GradientAlignment
    {
        Default,
        Element,
        Client,
        Form
    }

    public enum TextTrimming
    {
        Default,
        None,
        Character,
        EllipsisCharacter
    }

    public enum HeaderStyle
    {
        Default,
        Standard,
        WindowsXPCommand
    }

    public enum Alpha
    {
        Default,
        Opaque,
        Transparent,
        UseAlphaLevel
    }
}
