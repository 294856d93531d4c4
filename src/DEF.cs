/// <summary>
/// Holds a shared width constant; the tests place the expected Warning at camera x plus half of it
/// minus 0.5.
/// </summary>
public class DEF
{
    public const float DISPLAY_WIDTH_ORTHO = 17.78F;
}
