// Stand-in for the java.util part of the Java class library that the it project and ZenlarioClient call:
// the raw (non-generic) List and Map interfaces, ArrayList and HashMap.
using System.Collections.Generic;

namespace java.util
{
    public interface List
    {
        int size();
        object get(int index);
        bool add(object element);
        bool addAll(List list);
        object[] toArray(object[] array);
    }

    public interface Map
    {
        object put(object key, object value);
        object get(object key);
    }

    public class ArrayList : List
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public ArrayList() { }

        public int size()
        {
            return items.Count;
        }

        public object get(int index)
        {
            return items[index];
        }

        public bool add(object element)
        {
            items.Add(element);
            return true;
        }

        public bool addAll(List list)
        {
            for (int i = 0; i < list.size(); i++)
            {
                items.Add(list.get(i));
            }
            return list.size() != 0;
        }

        /// <summary>Fills the given array when it is large enough, else a new one of the same element type.</summary>
        public object[] toArray(object[] array)
        {
            if (array.Length < items.Count)
            {
                array = (object[])System.Array.CreateInstance(array.GetType().GetElementType(), items.Count);
            }
            items.CopyTo(array);
            if (array.Length > items.Count)
            {
                array[items.Count] = null;
            }
            return array;
        }
    }

    public class HashMap : Map
    {
        private readonly Dictionary<object, object> entries = new Dictionary<object, object>();

        public HashMap() { }

        public HashMap(int initialCapacity, float loadFactor) { }

        public object put(object key, object value)
        {
            object old = get(key);
            entries[key] = value;
            return old;
        }

        public object get(object key)
        {
            object value;
            entries.TryGetValue(key, out value);
            return value;
        }
    }
}
