/*
 * Checks with xUnit that each print type in LinePrint.Data comes back from an XmlSerializer write
 * and read with its field values unchanged. RoundTrip writes to an in-memory string and reads a
 * fresh object from that text. Each test then compares all the fields as one tuple, so one
 * assertion covers every field.
 */
using System.IO;
using System.Xml.Serialization;
using LinePrint.Data;
using Xunit;

public class XmlRoundTripTests
{
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        // The object is rebuilt only from the written text, so a member the serializer does not
        // write comes back with its default value.
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void DocParamsKeepEveryField()
    {
        // Every value differs from its default, including OnlySendData set to true, so a field
        // dropped in the round trip would show as a mismatch.
        var back = RoundTrip(new TPrintDocParams { strMeterial = "PVC", strDiameter = "2.5mm", MaterialIndex = 3, DiameterIndex = 7, PrintTimes = 2, PrintMode = "满轴打印", OnlySendData = true });
        Assert.Equal(("PVC", "2.5mm", 3, 7, 2, "满轴打印", true),
            (back.strMeterial, back.strDiameter, back.MaterialIndex, back.DiameterIndex, back.PrintTimes, back.PrintMode, back.OnlySendData));
    }

    [Fact]
    public void ItemStyleKeepsEveryField()
    {
        var back = RoundTrip(new TPrintItemStyle { PageIndex = "1", Content = "L1-A", Direction = "90", Length = "20", BorderStyle = "1", FontSize = "12", LineCount = "2", CharInterval = "3", RepeatCount = "4" });
        Assert.Equal(("1", "L1-A", "90", "20", "1", "12", "2", "3", "4"),
            (back.PageIndex, back.Content, back.Direction, back.Length, back.BorderStyle, back.FontSize, back.LineCount, back.CharInterval, back.RepeatCount));
    }

    [Fact]
    public void ItemStyle2KeepsTextAndPicturePath()
    {
        var back = RoundTrip(new TPrintItemStyle2 { PageIndex = "2", Content = "N-01", imgPath = "logo.bmp", imgSize = "16x16", twwz = "30", DuiQi = "Center", CharInterval = "1", Font = "10", RepeatCount = "5" });
        // Img is never set on the input, so this assertion only checks that it comes back null.
        // The picture reaches the output through the imgPath string.
        Assert.Null(back.Img);
        Assert.Equal(("2", "N-01", "logo.bmp", "16x16", "30", "Center", "1", "10", "5"),
            (back.PageIndex, back.Content, back.imgPath, back.imgSize, back.twwz, back.DuiQi, back.CharInterval, back.Font, back.RepeatCount));
    }
}
