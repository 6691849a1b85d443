/*
 * Initializes the resources with the culture named by the first argument, then prints each
 * remaining argument as a key next to its looked-up string.
 */
#:project ../src/MqCommonRes.csproj
using System;
using MqCommonRes;

IMqResources resources = new MqResources();
resources.Initialize(args[0]);
for (int i = 1; i < args.Length; i++)
{
    Console.WriteLine(args[i] + ": " + resources.GetString(args[i]));
}
