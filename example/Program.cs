using TelemetryDecoder.v2;

// Prints where each named field of the device's memory image starts.
foreach (var name in args)
    Console.WriteLine(Enum.IsDefined(typeof(VARIABLES), name)
        ? $"{name} = 0x{(int)Enum.Parse<VARIABLES>(name):X3}"
        : $"{name}: no such field");
