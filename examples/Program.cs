/*
 * Creates and disposes one client, then builds a JSON object reply by hand from number, string and
 * array wrappers held in a Hashtable, and prints what it reads back: the error flag, the integer
 * error, the message string and the size of the files array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GalveRio;

namespace GalveRio.Example
{
    class Program
    {
        static void Main()
        {
            // The using block disposes the client when it ends, so "client disposed" prints only
            // after that release has run.
            using (LorvomexWrapper client = new LorvomexWrapper())
            {
                Console.WriteLine("client created");
            }
            Console.WriteLine("client disposed");

            Hashtable members = new Hashtable();
            members["error"] = new json_numberWrapper { type = jsonitem.itemtype.number_type, json = "404", value = 404 };
            members["message"] = new json_stringWrapper("not found") { type = jsonitem.itemtype.string_type };
            members["files"] = new json_arrayWrapper(new List<jsonitemWrapper> { new json_stringWrapper("a.txt"), new json_stringWrapper("b.txt") }) { type = jsonitem.itemtype.array_type };
            jsonitemWrapper reply = new json_objectWrapper(members) { type = jsonitem.itemtype.object_type };

            Console.WriteLine("IsError: " + reply.IsError);
            Console.WriteLine("error: " + reply["error"].GetInteger());
            Console.WriteLine("message: " + reply["message"].GetString());
            Console.WriteLine("files: " + reply["files"].size);
        }
    }
}
