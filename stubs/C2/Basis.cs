// Stand-in for the platform's data objects (namespace C2), which can't be had here: a document and each
// of its fields is a Basis held in memory, as the opener builds it; nothing is read from a database.
namespace C2
{
    using System;
    using System.Collections.Generic;

    /// <summary>An object of the platform: a person, a work, a document.</summary>
    public class ObjectBase
    {
        public ObjectBase(string name)
        {
            Name = name;
        }

        public string Name { get; }

        /// <summary>Raised for each navigation; the platform would open the object, the stand-in opens no window.</summary>
        public static event Action<ObjectBase> Navigated;

        public void Navigate()
        {
            Navigated?.Invoke(this);
        }

        public override string ToString()
        {
            return Name;
        }
    }

    /// <summary>A document, a row or one field of them, with its value, its fields and its links.</summary>
    public class Basis
    {
        public object Value { get; set; }
        public string Filter { get; set; }
        public ObjectBase Work { get; set; }
        public ObjectBase Parent { get; set; }

        /// <summary>The document's fields by name.</summary>
        public IDictionary<string, Basis> Dedicated { get; } = new Dictionary<string, Basis>();

        /// <summary>The bases joined to this one, by the kind of link.</summary>
        public IDictionary<Guid, Basis> Links { get; } = new Dictionary<Guid, Basis>();

        /// <summary>The basis of the field of that name, or null when the document has no such field.</summary>
        public Basis GetDedicated(string name)
        {
            Basis field;
            Dedicated.TryGetValue(name, out field);
            return field;
        }

        /// <summary>The basis joined to this one by a link of that kind, or null.</summary>
        public Basis FindRelatedBasisByLinkKind(Guid linkKind)
        {
            Basis related;
            Links.TryGetValue(linkKind, out related);
            return related;
        }

        public override string ToString()
        {
            return Convert.ToString(Value);
        }
    }

    public static class ParamStringExtensions
    {
        /// <summary>The guids written as the list inside a filter's <c>@@@Link [...]</c> clause.</summary>
        public static string ToParamString(this Guid[] guids)
        {
            return string.Join(", ", guids);
        }
    }
}
