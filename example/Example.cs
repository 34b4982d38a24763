/*
 * Round-trips a preset through its stored integer and runs a focus hook that adds one.
 */
#:project ../src/Program.csproj
using BeautifyEffect;

int stored = (int)BEAUTIFY_PRESET.Strong;
Console.WriteLine($"stored {stored}, read back {(BEAUTIFY_PRESET)stored}");
OnBeforeFocusEvent focus = distance => distance + 1;
Console.WriteLine($"focus 10 -> {focus(10f)}");
