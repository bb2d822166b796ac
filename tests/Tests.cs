/*
 * Checks that Box stores whatever property values it is given, even zero and negative sizes, and
 * that NodePos starts with a null ID and empty rectangle until both are set.
 */
using System.Drawing;
using TreeGenerator;
using Xunit;

public class Tests
{
    [Fact]
    public void BoxKeepsWhatItIsGiven()
    {
        var box = new Box { Width = 0, Height = -5, LineColor = Color.Red, LineWidth = 2 };
        Assert.Equal(0, box.Width);
        Assert.Equal(-5, box.Height);
        Assert.Equal(Color.Red, box.LineColor);
        Assert.Equal(2, box.LineWidth);
    }

    [Fact]
    public void NodePosIsEmptyUntilAssigned()
    {
        var pos = new NodePos();
        Assert.Null(pos.NodeID);
        // A default RectangleF has zero width and height, so IsEmpty reports true.
        Assert.True(pos.NodePosition.IsEmpty);
        pos.NodeID = "n1";
        pos.NodePosition = new RectangleF(1.5f, 2, 30, 40);
        Assert.Equal("n1", pos.NodeID);
        Assert.Equal(new RectangleF(1.5f, 2, 30, 40), pos.NodePosition);
    }
}
