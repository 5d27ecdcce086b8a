/*
 * Converts objects to XML strings and reads XML files back into objects with XmlSerializer. The
 * file readers set XmlResolver to null, so external DTDs and entities are not fetched. The string
 * serializers write to a StringWriter and return its text, and one overload builds a list document
 * from each value's ToString.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace StatePersistence.Implementation
{
  public static class XmlSerializationHelper
  {
    public static T DeserializeXmlFile<T>(String path)
    {
      using (XmlTextReader reader = new XmlTextReader(path))
      {
        reader.XmlResolver = null;
        // Builds a new serializer for typeof(T) on each call, unlike the overload below, which
        // uses one supplied by the caller.
        var ser = new XmlSerializer(typeof(T));
        return (T)ser.Deserialize(reader);
      }
    }

    public static T DeserializeXmlFile<T>(String path, XmlSerializer xmlSerializer)
    {
      if (xmlSerializer == null)
      {
        throw new ArgumentNullException("xmlSerializer");
      }
      using (XmlTextReader reader = new XmlTextReader(path))
      {
        reader.XmlResolver = null;
        return (T)xmlSerializer.Deserialize(reader);
      }
    }

    public static String Serialize<T>(T objectToSerialize)
    {
      StringWriter sw;

      // Builds the serializer from the compile-time T, not from the runtime type of the argument.
      XmlSerializer xSer = new XmlSerializer(typeof(T));
      sw = new StringWriter(CultureInfo.CurrentCulture);
      xSer.Serialize(sw, objectToSerialize);
      sw.Flush();

      return sw.ToString();
    }

    public static String Serialize(Object value, XmlSerializer xmlSerializer)
    {
      using (StringWriter sw = new StringWriter(CultureInfo.CurrentCulture))
      {
        xmlSerializer.Serialize(sw, value);
        sw.Flush();
        return sw.ToString();
      }
    }

    public static String Serialize<T>(T objectToSerialize, XmlSerializer xmlSerializer, XmlSerializerNamespaces namespaces)
    {
      using (StringWriter sw = new StringWriter(CultureInfo.CurrentCulture))
      {
        // When namespaces is null, the serializer's default namespace declarations are used.
        if (namespaces != null)
        {
          xmlSerializer.Serialize(sw, objectToSerialize, namespaces);
        }
        else
        {
          xmlSerializer.Serialize(sw, objectToSerialize);
        }

        sw.Flush();
        return sw.ToString();
      }
    }

    public static String Serialize<T>(IEnumerable<T> values, String rootName, String elementName)
    {
      StringBuilder sb = new StringBuilder();
      XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
      xmlWriterSettings.Indent = true;

      // Values {1, 2} with rootName "items" and elementName "item" give an indented items element
      // holding two item elements with the text 1 and 2. An empty sequence gives only the empty
      // root.
      using (XmlWriter writer = XmlWriter.Create(sb, xmlWriterSettings))
      {
        writer.WriteStartElement(rootName);

        foreach (var element in values)
        {
          writer.WriteStartElement(elementName);
          writer.WriteString(element.ToString());
          writer.WriteEndElement();
        }

        writer.WriteEndElement();
      }

      return sb.ToString();
    }
  }
}
