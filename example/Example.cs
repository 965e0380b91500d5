/*
 * Prints the provider class the factory returns for each configured network type.
 */
#:project ../src/Ads.csproj
using System;
using UnityEngine;

var gameObject = new GameObject();
foreach (var type in AdsConfig.NetWorks())
    Console.WriteLine($"{type}: {NetworkFactory.Network(type, gameObject).GetType().Name}");
