/*
 * Declares how layout code positions, sizes and rotates an object, extending
 * ILayoutObjectAdapterCF. It adds edge, center, bounding and z-order members, rotation settings,
 * read-only original and scaled geometry, and operations to resize, move, translate and adjust
 * positions. No behavior is defined here, so every result depends on the implementing class.
 */
using System.Windows;
using Peldevio.ApplicationFramework.Interfaces;

namespace Peldevio.ApplicationFramework.Controls.Layout
{
  /// <summary>
  /// Adapter for positioning, sizing and rotating layout objects.
  /// </summary>
  public interface ILayoutObjectAdapter : ILayoutObjectAdapterCF
  {
    double Right
    {
      get;
      set;
    }

    double Bottom
    {
      get;
      set;
    }

    int ZIndex
    {
      get;
      set;
    }

    double HorizontalCenter
    {
      get;
      set;
    }

    double VerticalCenter
    {
      get;
      set;
    }

    double BoundingWidth
    {
      get;
      set;
    }

    double BoundingHeight
    {
      get;
      set;
    }

    bool AllowChangingBoundProperties
    {
      get;
      set;
    }

    /// <summary>
    /// The bounding box, scaled size, offsets and the Original values are get-only, so callers can
    /// read them but never assign them through this contract.
    /// </summary>
    Rect BoundingBox
    {
      get;
    }

    Size ScaledSize
    {
      get;
    }

    Point Offset
    {
      get;
    }

    Point ScaledOffset
    {
      get;
    }

    double OriginalLeft
    {
      get;
    }

    double OriginalTop
    {
      get;
    }

    double OriginalWidth
    {
      get;
    }

    double OriginalHeight
    {
      get;
    }

    Point TransformOrigin
    {
      get;
      set;
    }

    double RotationAngle
    {
      get;
      set;
    }

    bool IsResizing
    {
      get;
      set;
    }

    void Resize(double width, double height, Corner fixedCorner);

    void Move(double left, double top);

    void Move(double left, double top, bool targetAdjustOffsetPosition);

    void MoveBy(double left, double top);

    void MoveBy(double left, double top, bool targetAdjustOffsetPosition);

    /// <summary>
    /// GetValue and SetValue accept any dependency property but exchange only double values.
    /// </summary>
    double GetValue(DependencyProperty dependencyProperty);

    void SetValue(DependencyProperty dependencyProperty, double value);

    bool IsValid();

    bool HasDynamics
    {
      get;
    }

    void UpdateLayoutIfNeeded();

    Point TargetAdjustPosition(Point position);

    bool TargetAdjustOffsetPositionEnabled
    {
      get;
    }

    double TargetAdjustOffsetPosition(double position);

    void TargetAdjustOffsetPosition();

    void Translate(double scaleFactorX, double scaleFactorY, double leftOffset, double topOffset, double originalWidth, double originalHeight);
  }
}
