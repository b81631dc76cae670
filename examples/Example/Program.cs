using System;

Console.WriteLine("Circuits V2 runtime example");
