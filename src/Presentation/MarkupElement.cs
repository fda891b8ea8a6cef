/*
 * Describes one markup element that is read from or written as JSON, mapping camel-case keys such
 * as "dataType" and "maxLength" onto properties. Size, offset, data type and length limit are
 * nullable, so absent keys stay null rather than becoming zero.
 */
using System;
using System.Text.Json.Serialization;
using VelleDor.Utils;

namespace VelleDor.Presentation
{

	public class MarkupElement
	{
		[JsonPropertyName("type")]
		public ElementType Type { get; set; }

		[JsonPropertyName("value")]
		public string Value { get; set; }

		[JsonPropertyName("title")]
		public string Title { get; set; }


		[JsonPropertyName("height")]
		public double? Height { get; set; }


		[JsonPropertyName("width")]
		public double? Width { get; set; }

		[JsonPropertyName("offset")]
		public int? Offset { get; set; }

		[JsonPropertyName("items")]
		public string[] Items { get; set; }

		[JsonPropertyName("dataType")]
		public DataType? DataType { get; set; }

		[JsonPropertyName("maxLength")]
		public int? MaxLength { get; set; }
	}
}
