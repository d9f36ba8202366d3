// Stand-in for the Hyper-V host behind a CIM session (part of the Microsoft.Management.Infrastructure
// stand-in): it reads a host description (JSON) and answers as the host's CIM server would.
//
// A description holds:
//   "account":      { "domain", "user", "password" } that the host admits (none: any account);
//   "types":        CIM type per property name ("UInt16", "UInt64", "String[]", ...); untyped numbers
//                   come back as Int64, untyped arrays as String[];
//   "parents":      superclass per class, so a query or association on a superclass finds its subclasses;
//   "namespaces":   { namespace: { class: [ instance, ... ] } }, an instance being its properties and an
//                   optional "@id" that associations refer to; a class's properties are those its
//                   instances name, null where an instance leaves one out;
//   "associations": { association class: [ { role: "@id", role: "@id" }, ... ] };
//   "methods":      { "Class.Method": [ { "in": { parameter: value }, "out": { parameter: value } } ] }.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Management.Infrastructure.Options;
using Newtonsoft.Json.Linq;

namespace Microsoft.Management.Infrastructure
{
    internal class StandInHost
    {
        private static readonly Regex Wql = new Regex(
            @"^\s*SELECT\s+(?<props>\*|\w+(\s*,\s*\w+)*)\s+FROM\s+(?<class>\w+)(\s+WHERE\s+(?<prop>\w+)\s*=\s*('(?<value>[^']*)'|""(?<value>[^""]*)""|(?<value>[^\s'""]+)))?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        private readonly JObject description;
        private readonly List<Entry> entries = new List<Entry>();

        private StandInHost(JObject description)
        {
            this.description = description;
            foreach (var ns in (description["namespaces"] as JObject ?? new JObject()).Properties())
            {
                foreach (var cls in ((JObject)ns.Value).Properties())
                {
                    var names = cls.Value.Children<JObject>().SelectMany(o => o.Properties()).Select(p => p.Name)
                        .Where(n => n != "@id").Distinct(StringComparer.OrdinalIgnoreCase).ToList();
                    var index = 0;
                    foreach (JObject instance in cls.Value.Children<JObject>())
                    {
                        var id = (string)instance["@id"] ?? cls.Name + "#" + index++;
                        this.entries.Add(new Entry { Namespace = Normalize(ns.Name), ClassName = cls.Name, Id = id, Properties = instance, Names = names });
                    }
                }
            }
        }

        public static StandInHost Load(string file)
        {
            return new StandInHost(JObject.Parse(File.ReadAllText(file)));
        }

        public bool Admits(CimCredential credential)
        {
            var account = this.description["account"];
            return account == null
                || (credential != null
                    && Same((string)account["domain"] ?? string.Empty, credential.Domain ?? string.Empty)
                    && Same((string)account["user"], credential.UserName)
                    && string.Equals((string)account["password"], credential.Password, StringComparison.Ordinal));
        }

        public List<CimInstance> Select(string namespaceName, string query)
        {
            var match = Wql.Match(query ?? string.Empty);
            if (!match.Success)
            {
                throw new CimException(0x80041017, "The query '" + query + "' is not valid WQL.");
            }

            var className = match.Groups["class"].Value;
            if (!this.ClassesIn(namespaceName).Any(c => this.IsA(c, className)))
            {
                throw new CimException(0x80041010, "The class '" + className + "' does not exist in namespace '" + namespaceName + "'.");
            }

            var selected = match.Groups["props"].Value == "*"
                ? null
                : match.Groups["props"].Value.Split(',').Select(p => p.Trim()).ToList();
            var where = match.Groups["prop"].Success ? match.Groups["prop"].Value : null;
            return this.InNamespace(namespaceName)
                .Where(e => this.IsA(e.ClassName, className))
                .Where(e => where == null
                    || (this.ValueOf(e, where) is object value && Same(Convert.ToString(value, CultureInfo.InvariantCulture), match.Groups["value"].Value)))
                .Select(e => this.Instance(e, selected ?? e.Names))
                .ToList();
        }

        public List<CimInstance> Associated(string namespaceName, CimInstance source, string associationClassName, string resultClassName, string sourceRole, string resultRole)
        {
            var results = new List<CimInstance>();
            foreach (var association in (this.description["associations"] as JObject ?? new JObject()).Properties())
            {
                if (associationClassName != null && !this.IsA(association.Name, associationClassName))
                {
                    continue;
                }

                foreach (JObject link in association.Value.Children<JObject>())
                {
                    var roles = link.Properties().ToList();
                    foreach (var from in roles.Where(r => (string)r.Value == source.Id && (sourceRole == null || Same(r.Name, sourceRole))))
                    {
                        foreach (var to in roles.Where(r => r != from && (resultRole == null || Same(r.Name, resultRole))))
                        {
                            var entry = this.InNamespace(namespaceName).FirstOrDefault(e => e.Id == (string)to.Value);
                            if (entry != null && (resultClassName == null || this.IsA(entry.ClassName, resultClassName))
                                && !results.Any(r => r.Id == entry.Id))
                            {
                                results.Add(this.Instance(entry, entry.Names));
                            }
                        }
                    }
                }
            }

            return results;
        }

        public CimMethodResult Invoke(CimInstance instance, string methodName, CimMethodParametersCollection parameters)
        {
            var method = (this.description["methods"] as JObject)?.Properties()
                .FirstOrDefault(m => Same(m.Name, instance.ClassName + "." + methodName));
            if (method == null)
            {
                throw new CimException(0x8004102E, "The method '" + methodName + "' is not defined on class '" + instance.ClassName + "'.");
            }

            var result = method.Value.Children<JObject>().FirstOrDefault(r => ((JObject)r["in"]).Properties().All(
                p => string.Equals((string)p.Value, Convert.ToString(parameters[p.Name]?.Value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase)));
            if (result == null)
            {
                throw new CimException(0x80041008, "No result of '" + methodName + "' is defined for these parameters.");
            }

            var outParameters = new CimMethodParametersCollection();
            foreach (var p in ((JObject)result["out"]).Properties())
            {
                outParameters.Add(CimMethodParameter.Create(p.Name, this.Typed(p.Name, p.Value), default(CimFlags)));
            }

            return new CimMethodResult(outParameters);
        }

        private static string Normalize(string namespaceName) => (namespaceName ?? string.Empty).Replace('/', '\\');

        private static bool Same(string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);

        private IEnumerable<string> ClassesIn(string namespaceName)
        {
            var ns = (this.description["namespaces"] as JObject)?.Properties().FirstOrDefault(p => Same(Normalize(p.Name), Normalize(namespaceName)));
            if (ns == null)
            {
                throw new CimException(0x8004100E, "The namespace '" + namespaceName + "' does not exist.");
            }

            return ((JObject)ns.Value).Properties().Select(p => p.Name);
        }

        private IEnumerable<Entry> InNamespace(string namespaceName)
        {
            this.ClassesIn(namespaceName);
            return this.entries.Where(e => Same(e.Namespace, Normalize(namespaceName)));
        }

        private bool IsA(string className, string ancestor)
        {
            for (var c = className; c != null; c = (string)this.description["parents"]?[c])
            {
                if (Same(c, ancestor))
                {
                    return true;
                }
            }

            return false;
        }

        private object ValueOf(Entry entry, string name)
        {
            var property = entry.Properties.Properties().FirstOrDefault(p => Same(p.Name, name));
            return property == null ? null : this.Typed(property.Name, property.Value);
        }

        private CimInstance Instance(Entry entry, IEnumerable<string> names)
        {
            return new CimInstance(entry.Namespace, entry.ClassName, entry.Id, names.Select(n => new CimProperty(n, this.ValueOf(entry, n))));
        }

        private object Typed(string name, JToken token)
        {
            if (token.Type == JTokenType.Null)
            {
                return null;
            }

            var typeName = (string)this.description["types"]?[name];
            var type = typeName == null ? null : Type.GetType("System." + typeName.Replace("[]", string.Empty), true, true);
            if (token is JArray array)
            {
                var values = Array.CreateInstance(type ?? typeof(string), array.Count);
                for (var i = 0; i < array.Count; i++)
                {
                    values.SetValue(array[i].ToObject(type ?? typeof(string)), i);
                }

                return values;
            }

            return type == null ? ((JValue)token).Value : token.ToObject(type);
        }

        private class Entry
        {
            public string Namespace;
            public string ClassName;
            public string Id;
            public JObject Properties;
            public List<string> Names;
        }
    }
}
