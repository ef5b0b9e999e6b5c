using System;
using System.IO;
using Newtonsoft.Json;

namespace LCU.NET.Example
{
    /// <summary>
    /// Reads a payload file into a model of LCU.NET.Model and prints the model and its JSON.
    /// Usage: dotnet run --project example -- ModelName file.json
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <ModelName> <file.json>");
                return 1;
            }

            var type = typeof(LCU.NET.Model.LolLobbyQueueReward).Assembly.GetType("LCU.NET.Model." + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine($"unknown model: {args[0]}");
                return 1;
            }

            object model;
            try
            {
                model = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type);
            }
            catch (IOException e)
            {
                Console.Error.WriteLine($"cannot read {args[1]}: {e.Message}");
                return 1;
            }
            catch (JsonException e)
            {
                Console.Error.WriteLine($"{args[0]} rejects {args[1]}: {e.Message}");
                return 1;
            }

            if (model == null)
            {
                Console.Error.WriteLine($"{args[1]} holds no {args[0]}");
                return 1;
            }

            // An enum has no ToJson of its own, so it is written back with the serializer.
            Console.WriteLine(model);
            Console.WriteLine(type.IsEnum ? JsonConvert.SerializeObject(model) : type.GetMethod("ToJson").Invoke(model, null));
            return 0;
        }
    }
}
