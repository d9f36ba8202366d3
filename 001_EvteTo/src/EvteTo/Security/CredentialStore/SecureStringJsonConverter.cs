/*
 * Lets Json.NET read and write SecureString properties as plain JSON strings, mapping JSON null to
 * null in both directions. The store replaces passwords with their encoded form before saving, so
 * the text written here is that encoded form.
 */
using System;
using Newtonsoft.Json;
using System.Security;

namespace EvteTo.Security.CredentialStore
{
    class SecureStringJsonConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(SecureString);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // reader.Value is null for a JSON null token, so a missing password stays null instead
            // of becoming an empty SecureString.
            if (reader.Value == null)
            {
                return null;
            }

            return CredentialStoreHelper.StringToSecureString(reader.Value.ToString());
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            if (value == null)
            {
                writer.WriteNull();
                return;
            }

            var secureStringValue = (SecureString)value;
            // The secret is unwrapped to a managed string only at the moment of writing.
            writer.WriteValue(CredentialStoreHelper.SecureStringToString(secureStringValue));
        }
    }
}
