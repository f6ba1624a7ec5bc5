namespace GoogleFuSample
{
    /// <summary>
    /// The sample row that MonsterSample holds; serializable so that Unity keeps it with the component.
    /// </summary>
    [System.Serializable]
    public class CharacterStatsSampleRow
    {
    }
}
