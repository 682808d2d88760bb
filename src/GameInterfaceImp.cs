/// <summary>
/// Concrete subclass adding nothing, so the abstract GameInterface can be instantiated.
/// </summary>
public class GameInterfaceImp : GameInterface
{
}
