// Replacement for the SimpleJSON library the scripts use (no package serves it), written from its
// callers: a JSON tree with parse, indexers, typed reads and writes, and ToString as JSON text. A
// missing key gives a node that reads as empty and, when written through, adds itself under that
// key.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SimpleJSON
{
    /// <summary>
    /// Unlike SimpleJSON, which overloads == so that a node for a missing key equals null, this
    /// stub has no such operator: a missing key's node compares unequal to null and has to be
    /// tested by its empty text.
    /// </summary>
    public class JSONNode
    {
        /// <summary>
        /// On a value node or the base node, any key or index read gives an empty placeholder here,
        /// where SimpleJSON's base node returns null.
        /// </summary>
        public virtual JSONNode this[string key] { get { return new JSONLazy(null); } set { } }
        public virtual JSONNode this[int index] { get { return new JSONLazy(null); } set { } }
        public virtual int Count { get { return 0; } }
        public virtual string Value { get { return null; } set { } }

        public virtual void Add(string key, JSONNode item) { }
        public virtual void Add(JSONNode item) { Add(null, item); }

        public virtual JSONArray AsArray { get { return this as JSONArray; } }
        public virtual JSONClass AsObject { get { return this as JSONClass; } }

        public virtual int AsInt
        {
            get { return (int)AsLong; }
            set { Set(new JSONData(value)); }
        }

        public virtual long AsLong
        {
            get
            {
                if (long.TryParse(Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out long l)) return l;
                return double.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? (long)d : 0;
            }
            set { Set(new JSONData(value)); }
        }

        public virtual float AsFloat
        {
            get { return float.TryParse(Value, NumberStyles.Float, CultureInfo.InvariantCulture, out float f) ? f : 0f; }
            set { Set(new JSONData(value)); }
        }

        /// <summary>Writes a typed value in place; on a value node it replaces the text.</summary>
        protected virtual void Set(JSONData data) { }

        public static implicit operator string(JSONNode node) { return node == null ? null : node.Value; }
        public static implicit operator JSONNode(string s) { return new JSONData(s); }

        public override string ToString() { return string.Empty; }

        public static JSONNode Parse(string json)
        {
            int pos = 0;
            JSONNode node = ParseValue(json, ref pos);
            SkipSpace(json, ref pos);
            if (pos != json.Length) throw new FormatException("JSON: unexpected text at " + pos);
            return node;
        }

        static void SkipSpace(string s, ref int pos)
        {
            while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
        }

        static JSONNode ParseValue(string s, ref int pos)
        {
            SkipSpace(s, ref pos);
            if (pos >= s.Length) throw new FormatException("JSON: unexpected end");
            char c = s[pos];
            if (c == '{')
            {
                JSONClass obj = new JSONClass();
                pos++;
                SkipSpace(s, ref pos);
                if (s[pos] == '}') { pos++; return obj; }
                while (true)
                {
                    SkipSpace(s, ref pos);
                    string key = ParseString(s, ref pos);
                    SkipSpace(s, ref pos);
                    Expect(s, ref pos, ':');
                    obj.Add(key, ParseValue(s, ref pos));
                    SkipSpace(s, ref pos);
                    if (s[pos] == ',') { pos++; continue; }
                    Expect(s, ref pos, '}');
                    return obj;
                }
            }
            if (c == '[')
            {
                JSONArray arr = new JSONArray();
                pos++;
                SkipSpace(s, ref pos);
                if (s[pos] == ']') { pos++; return arr; }
                while (true)
                {
                    arr.Add(ParseValue(s, ref pos));
                    SkipSpace(s, ref pos);
                    if (s[pos] == ',') { pos++; continue; }
                    Expect(s, ref pos, ']');
                    return arr;
                }
            }
            if (c == '"') return new JSONData(ParseString(s, ref pos));
            int start = pos;
            while (pos < s.Length && (char.IsLetterOrDigit(s[pos]) || "+-.".IndexOf(s[pos]) >= 0)) pos++;
            string word = s.Substring(start, pos - start);
            if (word == "null") return new JSONData(null, false);
            if (word == "true" || word == "false" || double.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out _))
                return new JSONData(word, false);
            throw new FormatException("JSON: unexpected '" + word + "' at " + start);
        }

        static void Expect(string s, ref int pos, char c)
        {
            if (pos >= s.Length || s[pos] != c) throw new FormatException("JSON: expected '" + c + "' at " + pos);
            pos++;
        }

        static string ParseString(string s, ref int pos)
        {
            Expect(s, ref pos, '"');
            StringBuilder sb = new StringBuilder();
            while (s[pos] != '"')
            {
                char c = s[pos++];
                if (c != '\\') { sb.Append(c); continue; }
                char e = s[pos++];
                switch (e)
                {
                    case 'n': sb.Append('\n'); break;
                    case 't': sb.Append('\t'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'b': sb.Append('\b'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u': sb.Append((char)Convert.ToInt32(s.Substring(pos, 4), 16)); pos += 4; break;
                    default: sb.Append(e); break;
                }
            }
            pos++;
            return sb.ToString();
        }

        internal static string Quote(string s)
        {
            StringBuilder sb = new StringBuilder("\"");
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.Append('"').ToString();
        }
    }

    public class JSONClass : JSONNode
    {
        readonly List<KeyValuePair<string, JSONNode>> members = new List<KeyValuePair<string, JSONNode>>();

        public override JSONNode this[string key]
        {
            get
            {
                int i = members.FindIndex(m => m.Key == key);
                return i >= 0 ? members[i].Value : new JSONLazy(n => Add(key, n));
            }
            set { Add(key, value); }
        }

        public override JSONNode this[int index]
        {
            // An index past the members gives a placeholder here; SimpleJSON's object returns
            // null.
            get { return index >= 0 && index < members.Count ? members[index].Value : new JSONLazy(null); }
            set { members[index] = new KeyValuePair<string, JSONNode>(members[index].Key, value); }
        }

        public override int Count { get { return members.Count; } }

        /// <summary>Replaces the member of that key, or adds it at the end.</summary>
        public override void Add(string key, JSONNode item)
        {
            // Only a null key gets a generated key here; SimpleJSON gives an empty key a generated
            // one too.
            if (key == null) key = Guid.NewGuid().ToString();
            int i = members.FindIndex(m => m.Key == key);
            if (i >= 0) members[i] = new KeyValuePair<string, JSONNode>(key, item);
            else members.Add(new KeyValuePair<string, JSONNode>(key, item));
        }

        public override string ToString()
        {
            return "{" + string.Join(",", members.Select(m => Quote(m.Key) + ":" + m.Value.ToString())) + "}";
        }
    }

    public class JSONArray : JSONNode
    {
        readonly List<JSONNode> items = new List<JSONNode>();

        public override JSONNode this[int index]
        {
            // An out-of-range index gives a placeholder tied to nothing, so a value written
            // through it is lost; SimpleJSON's placeholder adds the written node to the array.
            get { return index >= 0 && index < items.Count ? items[index] : new JSONLazy(null); }
            set { items[index] = value; }
        }

        public override int Count { get { return items.Count; } }

        public override void Add(string key, JSONNode item) { items.Add(item); }

        public override string ToString() { return "[" + string.Join(",", items) + "]"; }
    }

    public class JSONData : JSONNode
    {
        string value;
        bool isString;

        public JSONData(string value) : this(value, true) { }
        public JSONData(int value) : this(value.ToString(CultureInfo.InvariantCulture), false) { }
        public JSONData(long value) : this(value.ToString(CultureInfo.InvariantCulture), false) { }
        public JSONData(float value) : this(value.ToString("R", CultureInfo.InvariantCulture), false) { }
        internal JSONData(string value, bool isString) { this.value = value; this.isString = isString; }

        public override string Value { get { return value; } set { this.value = value; isString = true; } }

        protected override void Set(JSONData data) { value = data.value; isString = false; }

        /// <summary>
        /// Numbers, true and false are written bare and a null value as null here; SimpleJSON
        /// writes every value as a quoted string.
        /// </summary>
        public override string ToString() { return value == null ? "null" : isString ? Quote(value) : value; }
    }

    /// <summary>A missing key: reads as empty; written through, it puts a node in its place.</summary>
    class JSONLazy : JSONNode
    {
        readonly Action<JSONNode> attach;
        JSONNode made;

        internal JSONLazy(Action<JSONNode> attach) { this.attach = attach; }

        T Make<T>(T node) where T : JSONNode
        {
            if (made == null)
            {
                made = node;
                if (attach != null) attach(node);
            }
            return made as T;
        }

        public override JSONNode this[string key]
        {
            get { return made != null ? made[key] : new JSONLazy(n => Make(new JSONClass()).Add(key, n)); }
            set { Make(new JSONClass()).Add(key, value); }
        }

        public override JSONArray AsArray { get { return Make(new JSONArray()); } }
        public override JSONClass AsObject { get { return Make(new JSONClass()); } }
        public override void Add(string key, JSONNode item) { Make(key == null ? (JSONNode)new JSONArray() : new JSONClass()).Add(key, item); }
        protected override void Set(JSONData data) { Make(data); }
    }

    public static class JSON
    {
        public static JSONNode Parse(string json) { return JSONNode.Parse(json); }
    }
}
