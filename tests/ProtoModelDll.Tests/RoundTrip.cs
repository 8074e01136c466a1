using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace ProtoModelDll.Tests
{
    /// <summary>
    /// What the tests share: the model as a caller makes it, a round trip through it, an object
    /// filled with distinct non-default values, and a deep comparison of two objects.
    /// </summary>
    internal static class RoundTrip
    {
        public static readonly ProtoModelClass Model = new ProtoModelClass();

        public static byte[] Bytes(object value)
        {
            var stream = new MemoryStream();
            Model.Serialize(stream, value);
            return stream.ToArray();
        }

        public static object Read(byte[] bytes, Type type, object into = null)
        {
            return Model.Deserialize(new MemoryStream(bytes), into, type);
        }

        /// <summary>
        /// Serializes value, reads it back as readAs, checks the copy against the original, and
        /// checks that DeepClone gives the same copy.
        /// </summary>
        public static T Check<T>(object value, Type readAs = null)
        {
            object copy = Read(Bytes(value), readAs ?? value.GetType());
            AssertSame(value, copy);
            AssertSame(value, Model.DeepClone(value));
            return (T)copy;
        }

        private static int next;

        /// <summary>
        /// Sets every settable property of a new T to a value of its own: numbers and strings
        /// that differ from each other, one filled element in each list or array, a filled
        /// sub-object. Enums, interfaces and object are left for the test to set.
        /// </summary>
        public static T Fill<T>() where T : new()
        {
            return (T)Fill(typeof(T));
        }

        private static object Fill(Type type)
        {
            int n = ++next;
            if (type == typeof(int)) return n;
            if (type == typeof(long)) return n * 10000000000L;
            if (type == typeof(short)) return (short)-n;
            if (type == typeof(float)) return n + 0.5f;
            if (type == typeof(double)) return n + 0.25;
            if (type == typeof(bool)) return true;
            if (type == typeof(string)) return "s" + n;
            if (type == typeof(DateTime)) return new DateTime(2020, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMinutes(n);
            if (type.IsArray)
            {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(Fill(type.GetElementType()), 0);
                return array;
            }
            if (type.IsGenericType && type.Name.Contains("List"))
            {
                Type element = type.GetGenericArguments()[0];
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
                list.Add(Fill(element));
                return list;
            }
            if (type.IsEnum || type.IsInterface || type == typeof(object)) return null;
            object value = Activator.CreateInstance(type);
            foreach (var property in type.GetProperties().Where(p => p.CanWrite))
            {
                object member = Fill(property.PropertyType);
                if (member != null) property.SetValue(value, member);
            }
            return value;
        }

        /// <summary>
        /// Asserts that actual has expected's type and the same values, member by member, list
        /// element by list element.
        /// </summary>
        public static void AssertSame(object expected, object actual)
        {
            if (expected == null)
            {
                Assert.Null(actual);
                return;
            }
            Assert.NotNull(actual);
            if (expected is string || expected.GetType().IsValueType)
            {
                Assert.Equal(expected, actual);
                return;
            }
            if (expected is IEnumerable expectedItems)
            {
                var items = ((IEnumerable)actual).Cast<object>().ToList();
                Assert.Equal(expectedItems.Cast<object>().Count(), items.Count);
                int i = 0;
                foreach (object item in expectedItems) AssertSame(item, items[i++]);
                return;
            }
            Assert.Equal(expected.GetType(), actual.GetType());
            foreach (var property in expected.GetType().GetProperties())
                AssertSame(property.GetValue(expected), property.GetValue(actual));
        }
    }
}
