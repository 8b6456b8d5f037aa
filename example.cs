/*
 * Runs the src project's InternalCalls with a font object, then with null, for a glyph lookup, and
 * once for text layout, printing each boolean result.
 */
#:project src
using UnityEngineProxy;

var font = new UnityEngine.Object { m_CachedPtr = 1 };
Console.WriteLine(InternalCalls.Font_CUSTOM_GetCharacterInfo(font, 'A', 0, 12, 0));
Console.WriteLine(InternalCalls.Font_CUSTOM_GetCharacterInfo(null, 'A', 0, 12, 0));
Console.WriteLine(InternalCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(new object(), "Hello", font, 0, 12, 1, 0, false, false, 0, 0, 0, 0, false, 0, 100, 20, 0.5f, 0.5f, false));
