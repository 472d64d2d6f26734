/*
 * Models parsed JSON values as a small class family: a base wrapper whose accessors return neutral
 * defaults (empty string, zero, size 0), and subclasses for strings, numbers, objects and arrays
 * that override only the accessors that fit them. Object lookups fall back to a fresh base wrapper
 * for absent keys, so chained reads do not hit null. A record of a local file's name, size and
 * timestamps, and a callback taking a byte count, sit alongside.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace GalveRio
{
	public class ListLocalLorvomex
	{
		public string name;
		public long size;
		public DateTime CreationTime;
		public DateTime LastWriteTime;
	}

    public partial class jsonitemWrapper
    {
        public jsonitem.itemtype type;
        public string json;

        public bool IsError
        {
            [return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Any "error" member whose type differs from null_type, such as a string or an
				// object, marks the item as an error.
				return (this == null) || (this["error"].type != jsonitem.itemtype.null_type);
			}
        }

        public virtual uint size
        {
            get
            {
                // Scalars report size 0; only the object and array wrappers override this with
                // their element count.
                return 0U;
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public bool GetBool()
        {
            // True only when the type is true_type and the raw text is exactly "true"
            // (as a culture-sensitive compare sees it); every other item, including false_type, yields false.
            return this.type == jsonitem.itemtype.true_type && string.Compare(this.json, "true") == 0;
        }

        public virtual string GetString()
        {
            return "";
        }

        public virtual double GetDouble()
        {
            return 0;
        }

        public virtual long GetInteger()
        {
            return 0L;
        }
    }

    [DefaultMember("Item")]
    public class json_stringWrapper : jsonitemWrapper
    {
        string value;

        public json_stringWrapper(string value)
        {
            this.value = value;
        }

		public override string GetString()
		{
            return this.value;
		}
    }
    [DefaultMember("Item")]
    public class json_numberWrapper : jsonitemWrapper
    {
        public double value;

		public override double GetDouble()
		{
            return this.value;
		}

        public override long GetInteger()
        {
            // Integer reads parse the raw json text instead of truncating value, so a text of
            // "12.5" throws FormatException rather than giving 12, while a null json gives 0.
            return Convert.ToInt64(this.json);
        }
    }
    public class json_objectWrapper : jsonitemWrapper
    {
        readonly private Hashtable members;

        public json_objectWrapper(Hashtable members)
        {
            this.members = members;
        }

        public override jsonitemWrapper this[string name]
        {
            get
            {
                // Missing keys, and members that are not wrappers, return a new empty wrapper
                // instead of null, so obj["a"].GetString() yields "" rather than throwing.
                return (this.members[name] as jsonitemWrapper) ?? new jsonitemWrapper();
            }
        }

        public override uint size
        {
            get
            {
                // Count is never negative, so this conversion cannot throw.
                return Convert.ToUInt32(this.members.Count);
            }
        }
    }
    [DefaultMember("Item")]
    public class json_arrayWrapper : jsonitemWrapper
    {
        readonly private List<jsonitemWrapper> array;

        public json_arrayWrapper(List<jsonitemWrapper> array)
        {
            this.array = array;
        }

        public override uint size
        {
            get
            {
                return Convert.ToUInt32(this.array.Count);
            }
        }
    }
    public delegate void filetrans(long transbyte);	
}
