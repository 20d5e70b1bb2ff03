/*
 * Stand-in for the Sunny.UI controls library, which the package registry does not serve.
 * Each control derives from the nearest WinForms type, which does the real work; the extra
 * members are the ones the settings dialog's designer sets, kept as plain properties since
 * they only style the drawing.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum TabItemSizeMode { Fixed }

    /// <summary>
    /// Holds only Custom here; Sunny.UI's UIStyle also has named themes such as Blue, and setting
    /// Style there applies their colors, which this stub never does.
    /// </summary>
    public enum UIStyle { Custom }

    public class UIEditForm : Form
    {
        public Size OffsetSize { get; set; }
        public bool Sizable { get; set; }
        public int SymbolSize { get; set; }
    }

    public class UILabel : Label
    {
        public int RectSize { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UITextBox : TextBox
    {
        public int ButtonSymbol { get; set; }
        /// <summary>
        /// Plain stored values here, not tied to Text; in Sunny.UI, IntValue and DoubleValue read
        /// and write the box's text as a number.
        /// </summary>
        public double DoubleValue { get; set; }
        public int IntValue { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public bool FillColor2Reset { get; set; }
        public bool FillColorReset { get; set; }
        public Color RectColor { get; set; }
        public Color RectHoverColor { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        /// <summary>
        /// Stored but never drawn here, unlike Sunny.UI, which shows it as hint text in an empty
        /// box.
        /// </summary>
        public string Watermark { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public bool FillColor2Reset { get; set; }
        public bool FillColorReset { get; set; }
        public Color FillDisableColor { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillHoverColor2 { get; set; }
        public bool FillHoverColor2Reset { get; set; }
        public bool FillHoverColorReset { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillPressColor2 { get; set; }
        public bool FillPressColor2Reset { get; set; }
        public bool FillPressColorReset { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color FillSelectedColor2 { get; set; }
        public bool FillSelectedColor2Reset { get; set; }
        public bool FillSelectedColorReset { get; set; }
        public Color ForeDisableColor { get; set; }
        public bool ForeDisableColorReset { get; set; }
        public bool ForeHoverColorReset { get; set; }
        public bool ForeSelectedColorReset { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public string Watermark { get; set; }
    }

    public class UICheckBox : CheckBox
    {
    }

    public class UISymbolButton : Button
    {
        public int Radius { get; set; }
        public Color RectColor { get; set; }
        public Color RectDisableColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UITabControl : TabControl
    {
        public TabItemSizeMode ItemSizeMode { get; set; }
        public string MainPage { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
    }
}
