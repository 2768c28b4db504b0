// Stand-in for the panel runtime's graphics objects (Peldevio.ApplicationFramework.Common.Graphics.Logic):
// brushes, thicknesses and bitmap effects as the screen designers set them, painted with System.Drawing.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Common.Graphics.Logic
{
    /// <summary>
    /// A fill: one colour, or a two-colour gradient in the given direction.
    /// </summary>
    public class BrushCF
    {
        public BrushCF()
            : this(Color.Empty, Color.Empty, default(FillDirection))
        {
        }

        public BrushCF(Color color)
            : this(color, Color.Empty, default(FillDirection))
        {
        }

        public BrushCF(Color startColor, Color endColor, FillDirection fillDirection)
        {
            StartColor = startColor;
            EndColor = endColor;
            FillDirection = fillDirection;
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }
        public FillDirection FillDirection { get; set; }

        public bool IsEmpty
        {
            get { return StartColor.IsEmpty || StartColor.A == 0; }
        }

        public Brush CreateBrush(Rectangle bounds)
        {
            // Only two directions are real gradients; any other direction, or no second colour, is solid.
            if (!EndColor.IsEmpty && bounds.Width > 0 && bounds.Height > 0 && FillDirection != FillDirection.None)
                return new LinearGradientBrush(bounds, StartColor, EndColor,
                    FillDirection == FillDirection.VerticalTopToBottom ? LinearGradientMode.Vertical : LinearGradientMode.ForwardDiagonal);
            return new SolidBrush(StartColor);
        }

        public void Fill(System.Drawing.Graphics graphics, Rectangle bounds)
        {
            if (IsEmpty)
                return;
            using (var brush = CreateBrush(bounds))
                graphics.FillRectangle(brush, bounds);
        }
    }

    public class ThicknessCF
    {
        public ThicknessCF()
        {
        }

        public ThicknessCF(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public class BitmapEffectCF
    {
        public BitmapEffectCF()
        {
        }

        public BitmapEffectCF(int depth, double softness, LightAngle lightAngle)
        {
            Depth = depth;
            Softness = softness;
            LightAngle = lightAngle;
        }

        public int Depth { get; set; }
        public double Softness { get; set; }
        public LightAngle LightAngle { get; set; }
    }
}
