/*
 * Describes one leg of a trip, with start and end map points and the parent trip each held both as
 * a nullable Guid and as an object reference.
 */
namespace TalleNo
{
  public class Applications_Fleet_TripSegment
  {
    /// <summary>
    /// Nullable while StartingTimestamp is not, so a segment can carry a start and no end; nothing
    /// here checks that the end falls after the start.
    /// </summary>
    public System.Nullable<System.DateTime> EndingTimestamp { get; set; }

    public System.Nullable<decimal> Mileage { get; set; }

    public string Notes { get; set; }

    public System.DateTime StartingTimestamp { get; set; }

    public System.Nullable<System.Guid> EndingMapPointId { get; set; }

    public System.Nullable<System.Guid> StartingMapPointId { get; set; }

    public System.Nullable<System.Guid> TripId { get; set; }

    public System.Guid Id { get; set; }

    public General_Geography_MapPoint EndingMapPoint { get; set; }

    public General_Geography_MapPoint StartingMapPoint { get; set; }

    public Applications_Fleet_Trip Trip { get; set; }
  }
}
