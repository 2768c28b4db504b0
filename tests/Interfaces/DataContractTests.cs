/*
 * Checks data and event types of the interfaces library. A dictionary of screen descriptions,
 * written and read back with DataContractSerializer, must keep every screen field. The event
 * argument classes must hand back exactly what their constructors were given. A finished transfer
 * built from only a flag must report success and carry no message.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using Peldevio.ApplicationFramework.Interfaces;
using Peldevio.ApplicationFramework.Interfaces.Events;
using Peldevio.ApplicationFramework.Interfaces.Storage;
using Xunit;

namespace Tests.Interfaces
{
  public class DataContractTests
  {
    /// <summary>
    /// Writes the value to memory and reads it back with a serializer for the declared type T.
    /// Position is reset to 0 because ReadObject would otherwise start at the end of what was just
    /// written.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
      var serializer = new DataContractSerializer(typeof(T));
      using (var stream = new MemoryStream())
      {
        serializer.WriteObject(stream, value);
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
      }
    }

    [Fact]
    public void ScreenDataContracts_SurviveSerializationInAPropertyDataContractDictionary()
    {
      var screens = new PropertyDataContractDictionary<string, ScreenDataContract>();
      // Every screen field is filled in, so the assertions below can check each one after the
      // round trip through the dictionary.
      screens["Main"] = new ScreenDataContract
      {
        Name = "Main",
        BackgroundColor = "#FF102030",
        ScreenPosition = new Point(10, 20),
        ScreenSize = new Size(640, 480),
        PopupScreen = true,
        TemplateScreen = "Template1",
        BorderStyle = ScreenBorderStyle.Fixed3D
      };

      var screen = RoundTrip(screens)["Main"];

      Assert.Equal("Main", screen.Name);
      Assert.Equal("#FF102030", screen.BackgroundColor);
      Assert.Equal(new Point(10, 20), screen.ScreenPosition);
      Assert.Equal(new Size(640, 480), screen.ScreenSize);
      Assert.True(screen.PopupScreen);
      Assert.Equal("Template1", screen.TemplateScreen);
      Assert.Equal(ScreenBorderStyle.Fixed3D, screen.BorderStyle);
    }

    [Fact]
    public void EventArgs_HandOnWhatTheRaiserGives_AndATransferDefaultsToSuccess()
    {
      var sender = new object();
      var rename = new RenameEventArgs(sender, "Screen1", "Main");
      Assert.Same(sender, rename.Sender);
      Assert.Equal("Screen1", rename.OldName);
      Assert.Equal("Main", rename.NewName);

      Assert.Equal(TableChangedEventArgs.ChangeEnum.Rename, new TableChangedEventArgs(TableChangedEventArgs.ChangeEnum.Rename).Change);

      // Only the flag is passed; true must map to ErrorCodes.Success, and Message must stay null.
      var finished = new TransferFinishedEvent(true);
      Assert.Equal(ErrorCodes.Success, finished.ErrorCode);
      Assert.Null(finished.Message);

      var error = new InvalidOperationException();
      // The arguments go in as error code, file name, message and exception. Each must come back
      // unchanged, and the exception must be the same instance.
      var failed = new ActivityFailedEventArgs(ErrorCodes.PeldevioIdeBase, "project.zip", "no space left", error);
      Assert.Equal(ErrorCodes.PeldevioIdeBase, failed.ErrorCode);
      Assert.Equal("project.zip", failed.FileName);
      Assert.Equal("no space left", failed.Message);
      Assert.Same(error, failed.Exception);
    }
  }
}
