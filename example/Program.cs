/*
 * Builds one sample of each print-parameter type from LinePrint.Data and writes each one as XML to
 * the console, with a line break after every document.
 */
using System;
using System.Xml.Serialization;
using LinePrint.Data;

class Program
{
    static void Write<T>(T value)
    {
        // A new serializer is made on every call for the static type T, so the root element
        // follows T and not the runtime type of the value.
        new XmlSerializer(typeof(T)).Serialize(Console.Out, value);
        Console.WriteLine();
    }

    static void Main()
    {
        // UTF-8 is set before anything is written, so the Chinese PrintMode text is encoded in
        // UTF-8.
        Console.OutputEncoding = System.Text.Encoding.UTF8;
        Write(new TPrintDocParams { strMeterial = "PVC", strDiameter = "2.5mm", MaterialIndex = 1, DiameterIndex = 4, PrintTimes = 1, PrintMode = "随到随打" });
        Write(new TPrintItemStyle { PageIndex = "0", Content = "L1-A01", Direction = "0", Length = "25", BorderStyle = "0", FontSize = "10", LineCount = "1", CharInterval = "1", RepeatCount = "1" });
        Write(new TPrintItemStyle2 { PageIndex = "1", Content = "N-01", imgPath = "logo.bmp", imgSize = "16x16", twwz = "30", DuiQi = "Center", CharInterval = "1", Font = "10", RepeatCount = "1" });
    }
}
