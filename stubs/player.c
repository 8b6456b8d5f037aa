/* Stand-in for the engine's native player: answers from the leading arguments alone. */
int Font_CUSTOM_GetCharacterInfo(void *font)
{
    return font != 0;
}

int TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long long self, const unsigned short *str, void *font)
{
    return self && font && str && *str;
}
