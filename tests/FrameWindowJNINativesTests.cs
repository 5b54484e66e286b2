/*
 * Tests call the natives as the Java canvas would, passing a shown form's window handle as the int
 * that JObject holds. They check that create embeds a MyEmbeddedFrame with a text box above a
 * button, that dispose removes only the frame for the peer it is given, and that failures are
 * printed to standard error as a Java exception instead of being thrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObjectOrientedJNI_CS;
using Xunit;

public class FrameWindowJNINativesTests
{
    static Form Canvas()
    {
        var canvas = new Form { ClientSize = new System.Drawing.Size(176, 192) };
        // Showing the form gives it a live window handle before the natives look the control up by
        // that handle.
        canvas.Show();
        return canvas;
    }

    static int Create(Form canvas)
    {
        return FrameWindowJNINatives.Java_FrameWindow_create(0, canvas.Handle.ToInt32());
    }

    [Fact]
    public void CreateEmbedsThePanelAndDisposeTakesOnlyItsOwnOff()
    {
        Form first = Canvas(), second = Canvas();
        int peer = Create(first), other = Create(second);
        Assert.NotEqual(0, peer);
        Assert.NotEqual(peer, other);
        var frame = Assert.IsType<MyEmbeddedFrame>(first.Controls.Cast<Control>().Single());
        var box = Assert.IsType<RichTextBox>(frame.Controls[0]);
        var button = Assert.IsType<Button>(frame.Controls[1]);
        // The 192-pixel client height splits into a 152-pixel text box above a 40-pixel button,
        // each 176 wide.
        Assert.Equal(new System.Drawing.Rectangle(0, 0, 176, 152), box.Bounds);
        Assert.Equal(new System.Drawing.Rectangle(0, 152, 176, 40), button.Bounds);

        FrameWindowJNINatives.Java_FrameWindow_dispose(0, first.Handle.ToInt32(), peer);
        Assert.True(frame.IsDisposed);
        Assert.Empty(first.Controls);
        Assert.False(second.Controls[0].IsDisposed);
    }

    [Fact]
    public void ClickingTheButtonShowsTheMessage()
    {
        var canvas = Canvas();
        Create(canvas);
        string caption = null;
        // The click opens a modal box and PerformClick waits until it closes; this timer ticks
        // inside that box's message loop, reads the caption and closes the box so the click
        // returns.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
            if (box == null) return;
            caption = box.Text;
            box.Close();
            timer.Stop();
        };
        timer.Start();
        canvas.Controls[0].Controls.OfType<Button>().Single().PerformClick();
        Assert.Equal(".NET Message", caption);
    }

    [Fact]
    public void ErrorsBecomeAJavaExceptionAndNoManagedOne()
    {
        var error = new StringWriter();
        var stderr = Console.Error;
        Console.SetError(error);
        int peer;
        try
        {
            // Handle 0 names no window, so both calls fail, and create must return 0.
            FrameWindowJNINatives.Java_FrameWindow_dispose(0, 0, 0);
            peer = FrameWindowJNINatives.Java_FrameWindow_create(0, 0);
        }
        finally { Console.SetError(stderr); }
        Assert.Equal(0, peer);
        var expected = "Exception in thread \"main\" java.lang.Exception: Exception in Native Code";
        // Dropping empty pieces left by the final newline leaves exactly one line per failed call.
        Assert.Equal(new[] { expected, expected }, error.ToString().Split('\n').Where(l => l != ""));
    }
}
