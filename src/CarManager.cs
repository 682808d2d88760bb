/// <summary>
/// Holds a car count; each construction overwrites the shared Instance with the newest object.
/// </summary>
public class CarManager
{
	public static CarManager Instance;
	public int carCount;
	public CarManager(int carCount)
	{
		Instance = this;
		this.carCount = carCount;
	}
}
