// Stand-in for the DSkin skin library, which no package registry serves. Each control is the plain WinForms control
// that it stands for, so the screens show and click for real; a setting that only skins is kept as a plain property.
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DSkin
{
    /// <summary>
    /// Mirrors the DSkin types as WinForms subclasses whose added members only hold values. Each
    /// control creates its own Borders object, and each form its CloseBox and MinBox, once and
    /// exposes them get-only, so callers set their fields rather than replace them. DSkinButton's
    /// NormalImage reads and writes the inherited Image, so it is the one added image that shows.
    /// </summary>
    public enum TextShowModes { Default }

    public class Borders
    {
        public int AllWidth { get; set; }
    }

    public class ControlBox
    {
        public Color NormalColor { get; set; }
    }
}

namespace DSkin.Forms
{
    public class DSkinForm : Form
    {
        // The skin draws a Transparent background itself; a plain Form can't, so it keeps its own colour.
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { if (value != Color.Transparent) base.BackColor = value; }
        }

        public bool CanResize { get; set; }
        public Color CaptionColor { get; set; }
        public Font CaptionFont { get; set; }
        public int CaptionHeight { get; set; }
        public Point CaptionOffset { get; set; }
        public TextShowModes CaptionShowMode { get; set; }
        public DSkin.ControlBox CloseBox { get; } = new DSkin.ControlBox();
        public DSkin.ControlBox MinBox { get; } = new DSkin.ControlBox();
        public bool DoubleClickMaximized { get; set; }
        public bool DrawIcon { get; set; }
        public bool ShowShadow { get; set; }
    }
}

namespace DSkin.Controls
{
    public class DSkinButton : Button
    {
        public bool AdaptImage { get; set; }
        public Color BaseColor { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color ButtonBorderColor { get; set; }
        public int ButtonBorderWidth { get; set; }
        public Color HoverColor { get; set; }
        public Image HoverImage { get; set; }
        public bool IsPureColor { get; set; }
        public Image NormalImage { get { return Image; } set { Image = value; } }
        public Color PressColor { get; set; }
        public Image PressedImage { get; set; }
        public int Radius { get; set; }
        public bool ShowButtonBorder { get; set; }
        public int TextPadding { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class DSkinLabel : Label
    {
        public DSkinLabel()
        {
            AutoSize = true;
        }

        public Borders Borders { get; } = new Borders();
    }

    public class DSkinPictureBox : PictureBox
    {
        public Borders Borders { get; } = new Borders();
        public Image[] Images { get; set; }
        public int Interval { get; set; }
    }

    public class DSkinTabControl : TabControl
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color[] HoverBackColors { get; set; }
        public Image ItemBackgroundImage { get; set; }
        public Image ItemBackgroundImageHover { get; set; }
        public Image ItemBackgroundImageSelected { get; set; }
        public Color[] NormalBackColors { get; set; }
        public Color[] SelectedBackColors { get; set; }
        public Color UpdownBtnArrowNormalColor { get; set; }
        public Color UpdownBtnArrowPressColor { get; set; }
        public Color UpdownBtnBackColor { get; set; }
        public Color UpdownBtnBorderColor { get; set; }
    }

    public class DSkinProgressBar : ProgressBar
    {
        public Borders Borders { get; } = new Borders();
        public Color[] ForeColors { get; set; }
        public float ForeColorsAngle { get; set; }
        public bool SudokuDrawBackImage { get; set; }
    }

    public class DSkinTextBox : TextBox
    {
        public bool BitmapCache { get; set; }
        public Borders Borders { get; } = new Borders();
        public Color TransparencyKey { get; set; }
        public Font WaterFont { get; set; }
        public string WaterText { get; set; }
        public Point WaterTextOffset { get; set; }
    }

    public class ControlHost : Panel
    {
        public Color TransparencyKey { get; set; }
    }
}
