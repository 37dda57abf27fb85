namespace JALNOREL.Utility.Domain
{
    /// <summary>
    /// An entity known only by its Id.
    /// </summary>
    public class EntityDto
    {
        public int Id { get; set; }
    }
}
