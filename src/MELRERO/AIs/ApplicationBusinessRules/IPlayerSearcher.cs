/*
 * Tries to find a character, handing it out as an int.
 */
namespace MELRERO.AIs.ApplicationBusinessRules
{
    public interface IPlayerSearcher
    {
        bool TryGetCharacter(out int character);
    }
}
