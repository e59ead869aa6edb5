/*
 * Prints whether ServerConfig.ServerStartupConfig is null, assigns a fresh model and prints again.
 * It then stores the command-line arguments as MacrosConfig and echoes them joined by spaces.
 * Last, it adds one schema to SubscribedScada and prints the list's count.
 */
using Step.Config;
using Step.Model.ConfigModels;
using Step.Model.DTOModels.Scada;
using System;
using System.Collections.Generic;

namespace Step.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Console.WriteLine("ServerStartupConfig set: " + (ServerConfig.ServerStartupConfig != null));
            ServerConfig.ServerStartupConfig = new ServerConfigModel();
            Console.WriteLine("ServerStartupConfig set: " + (ServerConfig.ServerStartupConfig != null));

            // The List constructor copies args, so later edits to MacrosConfig leave args
            // unchanged.
            ServerConfig.MacrosConfig = new List<String>(args);
            Console.WriteLine("Macros: " + String.Join(" ", ServerConfig.MacrosConfig));

            // SubscribedScada is added to without being assigned here, so it must already hold a
            // list.
            ServerConfig.SubscribedScada.Add(new ScadaSchemaModel());
            Console.WriteLine("SubscribedScada count: " + ServerConfig.SubscribedScada.Count);
        }
    }
}
