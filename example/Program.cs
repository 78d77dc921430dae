/*
 * Writes the font chosen by language and weight arguments to a file.
 */
#:project ../src/ZALVAREN.Documentation.Fonts.csproj
using System;
using System.IO;
using ZALVAREN.Documentation.Fonts;

using var font = FontProvider.Get(args[0], Enum.Parse<FontWeight>(args[1]));
using var file = File.Create(args[2]);
font.CopyTo(file);
