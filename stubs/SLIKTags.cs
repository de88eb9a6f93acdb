// Stand-in for the server control's tag collection and tags (RALMEVAN.ISLIKTags, ISLIKTag): a real
// collection of tags by name or 1-based index, each tag holding its value, quality and time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using RALMEVAN;

namespace Stubs
{
    public class SLIKTags : ISLIKTags
    {
        private readonly List<SLIKTag> tags = new List<SLIKTag>();
        private readonly Action<SLIKTag> valueChanged;

        internal SLIKTags(Action<SLIKTag> valueChanged)
        {
            this.valueChanged = valueChanged;
        }

        public int Count
        {
            get { lock (tags) return tags.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            lock (tags) return tags.ToArray().GetEnumerator();
        }

        // A name or a 1-based index; anything else throws, as the control's own collection does.
        public ISLIKTag Item(object ItemSpecifier)
        {
            lock (tags)
            {
                if (ItemSpecifier is string name)
                {
                    SLIKTag tag = Find(name);
                    if (tag == null)
                        throw new COMException("Unknown tag " + name, (int)OPCDAErrorsEnum.sdaEUnknownItemID);
                    return tag;
                }
                int index = Convert.ToInt32(ItemSpecifier);
                if (index < 1 || index > tags.Count)
                    throw new COMException("No tag at index " + index, (int)OPCDAErrorsEnum.sdaEInvalidArg);
                return tags[index - 1];
            }
        }

        // Null when no tag has that name.
        internal SLIKTag Find(string name)
        {
            lock (tags) return tags.Find(tag => tag.Name == name);
        }

        public ISLIKTag Add(string Name, int AccessPermissions, object InitialValue, short InitialQuality, DateTime InitialTimestamp, object AccessPaths)
        {
            lock (tags)
            {
                if (Find(Name) != null)
                    throw new COMException("Duplicate tag " + Name, (int)OPCDAErrorsEnum.sdaEDuplicateName);
                SLIKTag tag = new SLIKTag(Name, AccessPermissions, InitialValue, InitialQuality, InitialTimestamp, valueChanged);
                tag.AccessPaths = AccessPaths;
                tags.Add(tag);
                return tag;
            }
        }

        public void Remove(object ItemSpecifier)
        {
            lock (tags) tags.Remove((SLIKTag)Item(ItemSpecifier));
        }

        public void Clear()
        {
            lock (tags) tags.Clear();
        }
    }

    public class SLIKTag : ISLIKTag
    {
        // SetVQT's defaults, meaning "keep what the tag has".
        private const short NoQuality = -1;
        private static readonly DateTime NoTimestamp = new DateTime(599264352000000000);

        private readonly Action<SLIKTag> valueChanged;
        private object value;
        private short quality;
        private DateTime timestamp;

        internal SLIKTag(string name, int accessPermissions, object value, short quality, DateTime timestamp, Action<SLIKTag> valueChanged)
        {
            Name = name;
            AccessPermissions = accessPermissions;
            this.value = value;
            this.quality = quality;
            this.timestamp = timestamp;
            this.valueChanged = valueChanged;
        }

        public object Value
        {
            get { return value; }
        }

        public string Name { get; }

        public int AccessPermissions { get; set; }

        public short DataType { get; set; }

        public short Quality
        {
            get { return quality; }
        }

        public DateTime Timestamp
        {
            get { return timestamp; }
        }

        public EUTypesEnum EUType
        {
            get { return EUTypesEnum.sdaEUTypeNone; }
        }

        public object EUInfo { get; set; }

        public bool InUse
        {
            get { return false; }
        }

        public bool Active
        {
            get { return false; }
        }

        public object AccessPaths { get; set; }

        public ISLIKTagProperties SLIKTagProperties
        {
            get { return null; }
        }

        public object UserData { get; set; }

        // Stores what is given; a changed value is passed on to the server's clients.
        public void SetVQT(object Value, short Quality, DateTime Timestamp)
        {
            bool changed = false;
            if (!(Value is System.Reflection.Missing))
            {
                changed = !Equals(value, Value);
                value = Value;
            }
            if (Quality != NoQuality)
                quality = Quality;
            if (Timestamp != NoTimestamp)
                timestamp = Timestamp;
            if (changed)
                valueChanged?.Invoke(this);
        }
    }
}
