/*
 * Echoes one API message: the single argument names a class in the namespace of Job, standard
 * input is read as JSON into that class, and the result is serialized back to standard output.
 * Exit code 0 means the JSON was read and written, and 1 means bad usage or JSON the class cannot
 * take.
 */
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using NationalInstruments.RepositoryService.Model.API;

namespace NationalInstruments.RepositoryService.Model.Example
{
    // Reads one API message as JSON from standard input and writes it back as the service has it on the wire.
    public static class Program
    {
        public static int Main(string[] args)
        {
            // The type is looked up in the assembly and namespace of Job, so the argument is the
            // bare class name, such as "Job". Zero or several arguments, or a name not found,
            // leave it null.
            var type = args.Length == 1 ? typeof(Job).Assembly.GetType(typeof(Job).Namespace + "." + args[0]) : null;
            // Types that are not classes, such as enums and structs, get the usage message.
            if (type == null || !type.IsClass)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <class of " + typeof(Job).Namespace + "> < message.json");
                return 1;
            }

            // Web defaults give camelCase names and case-insensitive reading. Null properties are
            // left out of the output, so the echo can be shorter than the input.
            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web)
            {
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
                Converters = { new JsonStringEnumMemberConverter() },
            };
            try
            {
                var message = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
                Console.WriteLine(JsonSerializer.Serialize(message, type, options));
                return 0;
            }
            catch (JsonException e)
            {
                // Line breaks in the parser's message become spaces so the error stays on one
                // line.
                Console.Error.WriteLine(e.Message.ReplaceLineEndings(" "));
                return 1;
            }
        }
    }
}
