/*
 * Declares an empty public class with no fields or methods.
 */
namespace Assets.Code.Models {
  public class WorldModel {}
}
