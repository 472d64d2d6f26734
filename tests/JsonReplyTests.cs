using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using GalveRio;
using Xunit;

namespace GalveRio.Tests
{
    public class JsonReplyTests
    {
        static json_numberWrapper Number(string json)
        {
            return new json_numberWrapper { type = jsonitem.itemtype.number_type, json = json, value = double.Parse(json) };
        }

        static json_objectWrapper Reply(string name, jsonitemWrapper member)
        {
            Hashtable members = new Hashtable();
            members[name] = member;
            return new json_objectWrapper(members) { type = jsonitem.itemtype.object_type };
        }

        [Fact]
        public void ReadsAReplyThroughTheWrappers()
        {
            Hashtable members = new Hashtable();
            members["error"] = Number("404");
            members["name"] = new json_stringWrapper("report.txt") { type = jsonitem.itemtype.string_type };
            members["parts"] = new json_arrayWrapper(new List<jsonitemWrapper> { Number("1"), Number("2") }) { type = jsonitem.itemtype.array_type };
            jsonitemWrapper reply = new json_objectWrapper(members) { type = jsonitem.itemtype.object_type };

            Assert.True(reply.IsError);
            Assert.Equal(3U, reply.size);
            Assert.Equal(404L, reply["error"].GetInteger());
            Assert.Equal("report.txt", reply["name"].GetString());
            Assert.Equal(2U, reply["parts"].size);
        }

        [Fact]
        public void IsErrorOnlyForANonNullErrorMemberOfAnObject()
        {
            Assert.False(Reply("error", new jsonitemWrapper()).IsError);
            Assert.False(Reply("name", new json_stringWrapper("x") { type = jsonitem.itemtype.string_type }).IsError);
            Assert.False(Number("1").IsError);
        }

        [Fact]
        public void GetBoolIsTrueOnlyForATrueItem()
        {
            Assert.True(new jsonitemWrapper { type = jsonitem.itemtype.true_type, json = "true" }.GetBool());
            Assert.False(new jsonitemWrapper { type = jsonitem.itemtype.false_type, json = "false" }.GetBool());
        }

        [Fact]
        public void GetIntegerRejectsAFraction()
        {
            Assert.Throws<FormatException>(() => Number("1.5").GetInteger());
        }

        [Fact]
        public unsafe void SkipsAnObjectAndAnArrayThatSpanLines()
        {
            string json = "{\n \"a\": [1, \"x\"\n],\n \"b\": 2\n}";
            byte[] text = Encoding.ASCII.GetBytes(json);
            fixed (byte* start = text)
            {
                sbyte* p = (sbyte*)start;
                sbyte* end = p + text.Length;
                Assert.Equal(json.LastIndexOf('}'), (int)(Module1.skip_object(p, end) - p));
                Assert.Equal(json.IndexOf(']'), (int)(Module1.skip_array(p + json.IndexOf('['), end) - p));
            }
        }
    }
}
