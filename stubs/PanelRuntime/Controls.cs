// Stand-in for the panel runtime's screen objects (Peldevio.ApplicationFramework.Controls.Controls): each
// is a real Windows Forms control placed at its Left/Top/Width/Height that paints its fill, stroke, text or
// value. Objects without a fill of their own paint what lies beneath them first, so they look transparent.
// Designer-only properties are kept as plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using Peldevio.ApplicationFramework.Common.Data;
using Peldevio.ApplicationFramework.Common.Dynamics;
using Peldevio.ApplicationFramework.Common.Graphics.Logic;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;

namespace Peldevio.ApplicationFramework.Controls.Controls
{
    public class BaseObject : BindableObject, ISupportInitialize
    {
        private bool m_Visible = true;
        private bool m_VisibleDynamicsValue = true;
        private bool m_Enabled = true;
        private bool m_EnabledDynamicsValue = true;

        public BaseObject()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
                | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public string ScreenOwnerName { get; set; }
        public bool BlinkDynamicsValue { get; set; }
        public bool IsBlinkEnabled { get; set; }
        public int BlinkInterval { get; set; }
        public int DelayMouseInputPeriod { get; set; }
        public int VisualPropertiesHashCode { get; set; }
        public BitmapEffectCF BitmapEffect { get; set; }

        public new bool Visible
        {
            get { return m_Visible; }
            set { m_Visible = value; base.Visible = m_Visible && m_VisibleDynamicsValue; }
        }

        public bool VisibleDynamicsValue
        {
            get { return m_VisibleDynamicsValue; }
            set { m_VisibleDynamicsValue = value; base.Visible = m_Visible && m_VisibleDynamicsValue; }
        }

        public new bool Enabled
        {
            get { return m_Enabled; }
            set { m_Enabled = value; base.Enabled = m_Enabled && m_EnabledDynamicsValue; }
        }

        public bool EnabledDynamicsValue
        {
            get { return m_EnabledDynamicsValue; }
            set { m_EnabledDynamicsValue = value; base.Enabled = m_Enabled && m_EnabledDynamicsValue; }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            OnContentChanged();
        }

        /// <summary>What the object shows (its text, value or font) changed, or its designer set it up: it is painted again.</summary>
        protected virtual void OnContentChanged()
        {
            Invalidate();
        }

        /// <summary>False when the object's own painting covers all of its bounds.</summary>
        protected virtual bool IsTransparent
        {
            get { return true; }
        }

        /// <summary>Paints the object itself (fill, stroke, text) in its own coordinates.</summary>
        protected internal virtual void PaintContent(System.Drawing.Graphics graphics)
        {
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (IsTransparent)
                PaintBehind(e.Graphics);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            PaintContent(e.Graphics);
        }

        /// <summary>Paints the screen background and the objects beneath this one.</summary>
        private void PaintBehind(System.Drawing.Graphics graphics)
        {
            var parent = Parent;
            if (parent == null)
                return;
            var state = graphics.Save();
            graphics.TranslateTransform(-Left, -Top);
            var screen = parent as Form;
            if (screen != null)
                screen.PaintBackground(graphics);
            else
                graphics.Clear(parent.BackColor);
            for (int i = parent.Controls.Count - 1; i > parent.Controls.GetChildIndex(this); i--)
            {
                var below = parent.Controls[i] as BaseObject;
                if (below == null || !below.Visible || !below.VisibleDynamicsValue || !below.Bounds.IntersectsWith(Bounds))
                    continue;
                var belowState = graphics.Save();
                graphics.TranslateTransform(below.Left, below.Top);
                below.PaintContent(graphics);
                graphics.Restore(belowState);
            }
            graphics.Restore(state);
        }

        /// <summary>Objects above that show this one through themselves are painted again with it.</summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
            var parent = Parent;
            if (parent == null)
                return;
            var bounds = new Rectangle(e.InvalidRect.Left + Left, e.InvalidRect.Top + Top, e.InvalidRect.Width, e.InvalidRect.Height);
            for (int i = parent.Controls.GetChildIndex(this) - 1; i >= 0; i--)
            {
                var above = parent.Controls[i] as BaseObject;
                if (above != null && above.IsTransparent && above.Bounds.IntersectsWith(bounds))
                    above.Invalidate(new Rectangle(bounds.Left - above.Left, bounds.Top - above.Top, bounds.Width, bounds.Height));
            }
        }

        internal static void PaintBorder(System.Drawing.Graphics graphics, BrushCF brush, float thickness, Rectangle bounds)
        {
            if (brush == null || brush.IsEmpty || thickness <= 0)
                return;
            using (var fill = brush.CreateBrush(bounds))
            using (var pen = new Pen(fill, thickness))
            {
                pen.Alignment = PenAlignment.Inset;
                graphics.DrawRectangle(pen, bounds.Left, bounds.Top, bounds.Width - 1, bounds.Height - 1);
            }
        }
    }

    public class ShapeCF : BaseObject
    {
        private BrushCF m_Fill;
        private BrushCF m_Stroke;
        private int m_StrokeThickness = 1;

        public BrushCF Fill
        {
            get { return m_Fill; }
            set { m_Fill = value; Invalidate(); }
        }

        public BrushCF Stroke
        {
            get { return m_Stroke; }
            set { m_Stroke = value; Invalidate(); }
        }

        public int StrokeThickness
        {
            get { return m_StrokeThickness; }
            set { m_StrokeThickness = value; Invalidate(); }
        }

        protected override bool IsTransparent
        {
            get { return m_Fill == null || m_Fill.IsEmpty; }
        }
    }

    public class RectangleCF : ShapeCF
    {
        protected internal override void PaintContent(System.Drawing.Graphics graphics)
        {
            var bounds = new Rectangle(0, 0, Width, Height);
            if (Fill != null)
                Fill.Fill(graphics, bounds);
            PaintBorder(graphics, Stroke, StrokeThickness, bounds);
        }
    }

    /// <summary>A line from (X1, Y1) to (X2, Y2) in screen coordinates; the control spans the line.</summary>
    public class Line : ShapeCF
    {
        private int m_X1, m_Y1, m_X2, m_Y2;

        public int X1 { get { return m_X1; } set { m_X1 = value; Place(); } }
        public int Y1 { get { return m_Y1; } set { m_Y1 = value; Place(); } }
        public int X2 { get { return m_X2; } set { m_X2 = value; Place(); } }
        public int Y2 { get { return m_Y2; } set { m_Y2 = value; Place(); } }

        private void Place()
        {
            int margin = Math.Max(1, StrokeThickness);
            SetBounds(Math.Min(m_X1, m_X2) - margin, Math.Min(m_Y1, m_Y2) - margin,
                Math.Abs(m_X2 - m_X1) + 2 * margin + 1, Math.Abs(m_Y2 - m_Y1) + 2 * margin + 1);
        }

        protected override bool IsTransparent
        {
            get { return true; }
        }

        protected internal override void PaintContent(System.Drawing.Graphics graphics)
        {
            var brush = Stroke ?? new BrushCF(Color.Black);
            if (brush.IsEmpty)
                return;
            using (var pen = new Pen(brush.StartColor, Math.Max(1, StrokeThickness)))
                graphics.DrawLine(pen, m_X1 - Left, m_Y1 - Top, m_X2 - Left, m_Y2 - Top);
        }
    }

    public class FontObject : BaseObject
    {
        private static readonly Dictionary<string, Font> s_Fonts = new Dictionary<string, Font>();
        private string m_FontFamily = "Arial";
        private int m_FontSizePixels = 12;
        private bool m_Bold;

        public string FontFamily { get { return m_FontFamily; } set { m_FontFamily = value; OnContentChanged(); } }
        public int FontSizePixels { get { return m_FontSizePixels; } set { m_FontSizePixels = value; OnContentChanged(); } }
        public bool Bold { get { return m_Bold; } set { m_Bold = value; OnContentChanged(); } }
        public bool Italic { get; set; }
        public string TextHorizontalAlignment { get; set; }
        public string TextVerticalAlignment { get; set; }

        protected Font GetFont()
        {
            var key = m_FontFamily + "|" + m_FontSizePixels + "|" + m_Bold + "|" + Italic;
            Font font;
            if (!s_Fonts.TryGetValue(key, out font))
            {
                var style = (m_Bold ? FontStyle.Bold : FontStyle.Regular) | (Italic ? FontStyle.Italic : FontStyle.Regular);
                font = new Font(m_FontFamily ?? "Arial", Math.Max(1, m_FontSizePixels), style, GraphicsUnit.Pixel);
                s_Fonts[key] = font;
            }
            return font;
        }

        protected void DrawText(System.Drawing.Graphics graphics, string text, Color color, Rectangle bounds, string defaultVertical, bool wrap)
        {
            if (string.IsNullOrEmpty(text))
                return;
            using (var format = new StringFormat())
            using (var brush = new SolidBrush(color.IsEmpty ? Color.Black : color))
            {
                format.Alignment = ToAlignment(TextHorizontalAlignment, StringAlignment.Near);
                format.LineAlignment = ToAlignment(TextVerticalAlignment ?? defaultVertical, StringAlignment.Near);
                if (!wrap)
                    format.FormatFlags |= StringFormatFlags.NoWrap;
                graphics.DrawString(text, GetFont(), brush, bounds, format);
            }
        }

        private static StringAlignment ToAlignment(string alignment, StringAlignment fallback)
        {
            switch (alignment)
            {
                case "Left":
                case "Top":
                    return StringAlignment.Near;
                case "Center":
                    return StringAlignment.Center;
                case "Right":
                case "Bottom":
                    return StringAlignment.Far;
                default:
                    return fallback;
            }
        }
    }

    public class TextRenderableControlCF : FontObject
    {
        public bool RequiresTransparency { get; set; }
        public bool ForceTransparency { get; set; }
        public ThicknessCF IndicatorMargin { get; set; }
        public SymbolIntervalMapper SymbolIntervalMapper { get; set; }
        public string SymbolName { get; set; }
        public int SymbolWidth { get; set; }
        public int SymbolHeight { get; set; }
        public bool SymbolTransparent { get; set; }
        public ThicknessCF ImageMargin { get; set; }
        public bool ImageStretch { get; set; }
        public int TextWidth { get; set; }
        public int TextHeight { get; set; }
    }

    /// <summary>
    /// A text object: its Text, or the Value a tag binding or a script puts in it; Text reads what it shows.
    /// </summary>
    public class TextBase : TextRenderableControlCF
    {
        private BrushCF m_Background;
        private BrushCF m_BorderBrush;
        private ThicknessCF m_BorderThickness;
        private Color m_Foreground = Color.Black;
        private VariantValue m_Value;
        private double m_TextValue;

        public TextBase()
        {
            WordWrap = true;
        }

        public bool WordWrap { get; set; }
        public bool MultiLine { get; set; }
        public StringIntervalMapperCF TextIntervalMapper { get; set; }

        public BrushCF Background { get { return m_Background; } set { m_Background = value; Invalidate(); } }
        public BrushCF BorderBrush { get { return m_BorderBrush; } set { m_BorderBrush = value; Invalidate(); } }
        public ThicknessCF BorderThickness { get { return m_BorderThickness; } set { m_BorderThickness = value; OnContentChanged(); } }
        public Color Foreground { get { return m_Foreground; } set { m_Foreground = value; Invalidate(); } }

        public override string Text
        {
            get { return m_Value != null && ShowsValue ? ValueText : base.Text; }
            set { m_Value = null; base.Text = value; OnContentChanged(); }
        }

        /// <summary>The value shown as the text once a binding or a script sets it (until Text is set).</summary>
        public VariantValue Value
        {
            get { return m_Value ?? new VariantValue(null); }
            set { m_Value = value; OnContentChanged(); }
        }

        public double TextValue
        {
            get { return m_TextValue; }
            set { m_TextValue = value; OnContentChanged(); }
        }

        public event EventHandler ValueChanged;

        /// <summary>Sets the value as the operator's input: the bindings write it back to their tags.</summary>
        protected void SetValueByInput(VariantValue value)
        {
            Value = value;
            var valueChanged = ValueChanged;
            if (valueChanged != null)
                valueChanged(this, EventArgs.Empty);
        }

        protected virtual bool ShowsValue
        {
            get { return true; }
        }

        protected virtual string ValueText
        {
            get { return m_Value.ToString(); }
        }

        protected virtual string DisplayText
        {
            get
            {
                if (TextIntervalMapper != null)
                    return TextIntervalMapper.Map(m_TextValue) ?? Text;
                return Text;
            }
        }

        protected virtual string DefaultVerticalAlignment
        {
            get { return "Top"; }
        }

        protected override bool IsTransparent
        {
            get { return m_Background == null || m_Background.IsEmpty; }
        }

        protected internal override void PaintContent(System.Drawing.Graphics graphics)
        {
            var bounds = new Rectangle(0, 0, Width, Height);
            if (m_Background != null)
                m_Background.Fill(graphics, bounds);
            float thickness = m_BorderThickness == null ? 0 : (float)m_BorderThickness.Left;
            PaintBorder(graphics, m_BorderBrush, thickness, bounds);
            int inset = (int)Math.Ceiling(thickness) + 1;
            var textBounds = Rectangle.Inflate(bounds, -inset, -inset);
            DrawText(graphics, DisplayText, m_Foreground, textBounds, DefaultVerticalAlignment, WordWrap || MultiLine);
        }
    }

    /// <summary>
    /// A label: with AutoSize on (its default) it takes the size its text needs whenever the text, its value
    /// or its font changes, keeping its Left and Top; with AutoSize off it keeps the size it is given.
    /// </summary>
    public class Label : TextBase
    {
        private bool m_AutoSize = true;

        public override bool AutoSize
        {
            get { return m_AutoSize; }
            set { m_AutoSize = value; OnContentChanged(); }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            float thickness = BorderThickness == null ? 0 : (float)BorderThickness.Left;
            int inset = (int)Math.Ceiling(thickness) + 1;
            string text = DisplayText;
            SizeF size;
            using (var image = new Bitmap(1, 1))
            using (var graphics = System.Drawing.Graphics.FromImage(image))
                size = graphics.MeasureString(string.IsNullOrEmpty(text) ? " " : text, GetFont());
            return new Size((int)Math.Ceiling(size.Width) + 1 + 2 * inset, (int)Math.Ceiling(size.Height) + 2 * inset);
        }

        protected override void OnContentChanged()
        {
            if (m_AutoSize)
                Size = GetPreferredSize(Size.Empty);
            base.OnContentChanged();
        }
    }

    public class Button : TextBase
    {
        private bool m_Pressed;

        protected override string DefaultVerticalAlignment
        {
            get { return "Center"; }
        }

        /// <summary>A button's Value is a number for its dynamics; its text is its Text.</summary>
        protected override bool ShowsValue
        {
            get { return false; }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            m_Pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            m_Pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected internal override void PaintContent(System.Drawing.Graphics graphics)
        {
            base.PaintContent(graphics);
            if (m_Pressed)
            {
                using (var shade = new SolidBrush(Color.FromArgb(64, Color.Black)))
                    graphics.FillRectangle(shade, 0, 0, Width, Height);
            }
        }
    }

    /// <summary>
    /// A number: shows Value with its decimals and suffix; unless ReadOnly, a touch asks the operator for a
    /// new value, which goes to the bound tag and raises InputValueChanged.
    /// </summary>
    public class AnalogNumeric : TextBase
    {
        public AnalogNumericDisplayFormat DisplayFormat { get; set; }
        public bool LimitNumberOfCharacters { get; set; }
        public int MaxNumberOfCharacters { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public int NumberOfDecimals { get; set; }
        public bool ReadOnly { get; set; }
        public string Prefix { get; set; }
        public string Suffix { get; set; }
        public bool Transparent { get; set; }
        public bool ValidateValueOnInput { get; set; }

        public event ValueChangedEventHandler InputValueChanged;

        protected override string DefaultVerticalAlignment
        {
            get { return "Center"; }
        }

        protected override string ValueText
        {
            get
            {
                var value = Value;
                if (value.IsNull)
                    return string.Empty;
                if (value.Value is string && !IsNumber((string)value.Value))
                    return value.ToString();
                return value.ToDouble().ToString("F" + Math.Max(0, NumberOfDecimals), CultureInfo.InvariantCulture);
            }
        }

        protected override string DisplayText
        {
            get { return (Prefix ?? string.Empty) + base.DisplayText + (Suffix ?? string.Empty); }
        }

        private static bool IsNumber(string text)
        {
            double number;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (ReadOnly)
                return;
            string input = InputDialog.Ask(FindForm(), Text);
            if (input == null)
                return;
            if (LimitNumberOfCharacters && MaxNumberOfCharacters > 0 && input.Length > MaxNumberOfCharacters)
                input = input.Substring(0, MaxNumberOfCharacters);
            if (ValidateValueOnInput && MaxValue > MinValue && IsNumber(input))
            {
                double number = double.Parse(input, NumberStyles.Float, CultureInfo.InvariantCulture);
                if (number < MinValue || number > MaxValue)
                    return;
            }
            var oldValue = Value;
            SetValueByInput(new VariantValue(input));
            var inputValueChanged = InputValueChanged;
            if (inputValueChanged != null)
                inputValueChanged(this, new ValueChangedEventArgs(oldValue, input));
        }
    }

    /// <summary>A bar meter: Value between Minimum and Maximum fills the indicator in the orientation given.</summary>
    public class LinearMeterCF : TextRenderableControlCF
    {
        private BrushCF m_Background;
        private VariantValue m_Value = new VariantValue(0);

        public BrushCF Background { get { return m_Background; } set { m_Background = value; Invalidate(); } }
        public BrushCF Foreground { get; set; }
        public BrushCF IndicatorColor { get; set; }
        public BrushCF ScaleColor { get; set; }
        public bool ScaleVisible { get; set; }
        public bool InvalidateAtValueChanged { get; set; }
        public ThicknessCF MajorScaleMarginFirst { get; set; }
        public ThicknessCF MajorScaleMarginSecond { get; set; }
        public ThicknessCF MinorScaleMarginFirst { get; set; }
        public ThicknessCF MinorScaleMarginSecond { get; set; }
        public ThicknessCF TextScaleMargin { get; set; }
        public int MajorTickCount { get; set; }
        public int MinorTickCount { get; set; }
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public OrientationCF Orientation { get; set; }

        public VariantValue Value
        {
            get { return m_Value; }
            set { m_Value = value ?? new VariantValue(0); Invalidate(); }
        }

        protected override bool IsTransparent
        {
            get { return m_Background == null || m_Background.IsEmpty; }
        }

        protected internal override void PaintContent(System.Drawing.Graphics graphics)
        {
            var bounds = new Rectangle(0, 0, Width, Height);
            if (m_Background != null)
                m_Background.Fill(graphics, bounds);
            var margin = IndicatorMargin ?? new ThicknessCF();
            var track = Rectangle.FromLTRB((int)margin.Left, (int)margin.Top, Width - (int)margin.Right, Height - (int)margin.Bottom);
            if (track.Width <= 0 || track.Height <= 0 || Maximum <= Minimum)
                return;
            double fraction = Math.Max(0, Math.Min(1, (m_Value.ToDouble() - Minimum) / (Maximum - Minimum)));
            Rectangle bar;
            if (Orientation == OrientationCF.Vertical)
            {
                int height = (int)Math.Round(track.Height * fraction);
                bar = new Rectangle(track.Left, track.Bottom - height, track.Width, height);
            }
            else
                bar = new Rectangle(track.Left, track.Top, (int)Math.Round(track.Width * fraction), track.Height);
            if (IndicatorColor != null && bar.Width > 0 && bar.Height > 0)
                IndicatorColor.Fill(graphics, bar);
            PaintBorder(graphics, Foreground, 1, track);
        }
    }

    /// <summary>The operator's entry of a value.</summary>
    internal static class InputDialog
    {
        public static string Ask(IWin32Window owner, string value)
        {
            using (var dialog = new System.Windows.Forms.Form())
            using (var textBox = new TextBox())
            using (var ok = new System.Windows.Forms.Button())
            using (var cancel = new System.Windows.Forms.Button())
            {
                dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
                dialog.StartPosition = FormStartPosition.CenterScreen;
                dialog.ClientSize = new Size(260, 70);
                textBox.SetBounds(10, 10, 240, 24);
                textBox.Text = value;
                ok.Text = "OK";
                ok.DialogResult = DialogResult.OK;
                ok.SetBounds(90, 40, 75, 24);
                cancel.Text = "Cancel";
                cancel.DialogResult = DialogResult.Cancel;
                cancel.SetBounds(175, 40, 75, 24);
                dialog.Controls.AddRange(new Control[] { textBox, ok, cancel });
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog(owner) == DialogResult.OK ? textBox.Text : null;
            }
        }
    }
}
