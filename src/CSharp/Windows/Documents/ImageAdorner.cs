/*
 * Draws an image over an element at a movable point. Setting Position or Image redraws the
 * adorner, and OnRender draws the image at its natural width and height.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace NORSANEX.CSharp.Windows.Documents
{
public class ImageAdorner : Adorner
{
public Point Position
{
get
{
// When both coordinates are below 1, the last accepted position is drawn instead, so an
// off-element point never moves the image.
if (_Position.X < 1 && _Position.Y < 1) return _LastPosition;
return _Position;
}
set
{
// A point with either coordinate below 1 is dropped, so setting (0, 50) leaves the image where it
// was.
if (value.X >= 1 && value.Y >= 1)
{
_LastPosition = _Position;
_Position = value;
InvalidateVisual();
}
}
}

public ImageSource Image
{
get => _Image;
set
{
if (value != _Image)
{
_Image = value;
// A null image gives a size of 0 by 0.
ImageWidth = _Image?.Width ?? 0;
ImageHeight = _Image?.Height ?? 0;
InvalidateVisual();
}
}
}

private Point _LastPosition;
private Point _Position;
public double ImageWidth { get; private set; }
public double ImageHeight { get; private set; }
private ImageSource _Image;


public ImageAdorner(UIElement element) : base(element)
{
// Mouse hit tests pass through to the elements beneath, and the image is drawn at three-quarter
// opacity.
IsHitTestVisible = false;
Opacity = .75;
}

protected override void OnRender(DrawingContext drawingContext)
{
base.OnRender(drawingContext);
drawingContext.DrawImage(Image, new Rect(Position.X, Position.Y, ImageWidth, ImageHeight));
}
}
}
