// Reads a fan-deck file, prints a summary and, given a second path, writes the deck there.
using System;
using com.privilio.CxF3Fandeck;

// Exit codes: 2 for wrong usage, 1 when reading or writing the deck fails, 0 on success.
if (args.Length < 1) {
  Console.Error.WriteLine("usage: Example <fan-deck file> [output file]");
  return 2;
}

using var deck = new Fandeck();
elmx_error error = deck.unmarshal(args[0]);
if (error != elmx_error.ELMX_OK) {
  Console.Error.WriteLine($"{args[0]}: {CxFModule.get_error_description(error)}");
  return 1;
}

Pages pages = deck.get_Pages();
uint samples = 0;
// The sample count is the sum over all pages, so a deck with no pages prints 0.
for (uint i = 0; i < pages.size_Page(); i++)
  samples += pages.get_Page(i).size_Sample();
Console.WriteLine($"Name:    {deck.get_Identification().get_Name()}");
Console.WriteLine($"Colors:  {deck.get_Colors().size_Color()}");
Console.WriteLine($"Pages:   {pages.size_Page()}");
Console.WriteLine($"Samples: {samples}");

if (args.Length > 1) {
  error = deck.marshal(args[1]);
  if (error != elmx_error.ELMX_OK) {
    Console.Error.WriteLine($"{args[1]}: {CxFModule.get_error_description(error)}");
    return 1;
  }
  Console.WriteLine($"Written: {args[1]}");
}
return 0;
