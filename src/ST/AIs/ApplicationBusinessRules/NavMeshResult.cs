namespace ST.AIs.ApplicationBusinessRules
{
    /// <summary>Whether a navigation move has finished.</summary>
    public enum NavMeshResult
    {
        Finished,
        InProgress,
    }
}
