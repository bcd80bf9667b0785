// Stand-in for the Unity edition of Json.NET's ColorConverter (UnityEngine.Color as {"r","g","b","a"}): real; the NuGet Newtonsoft.Json has no such converter.
// The first commit's IL2CPP proxy copy (002_LevelGeneration/src/Newtonsoft/Json/Converters/ColorConverter.cs) cannot
// derive from the real JsonConverter and stays out of the build; this managed converter takes its place.
using System;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Newtonsoft.Json.Converters
{
    public partial class ColorConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(Color) || objectType == typeof(Color?);

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }
            var color = (Color)value;
            writer.WriteStartObject();
            writer.WritePropertyName("r");
            writer.WriteValue(color.r);
            writer.WritePropertyName("g");
            writer.WriteValue(color.g);
            writer.WritePropertyName("b");
            writer.WriteValue(color.b);
            writer.WritePropertyName("a");
            writer.WriteValue(color.a);
            writer.WriteEndObject();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return objectType == typeof(Color?) ? null : default(Color);
            }
            JObject obj = JObject.Load(reader);
            return new Color
            {
                r = obj.Value<float?>("r") ?? 0f,
                g = obj.Value<float?>("g") ?? 0f,
                b = obj.Value<float?>("b") ?? 0f,
                a = obj.Value<float?>("a") ?? 0f
            };
        }
    }
}
