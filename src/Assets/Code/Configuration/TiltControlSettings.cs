/*
 * Declares an empty public class with no fields or methods.
 */
namespace Assets.Code.Configuration {
  public class TiltControlSettings {}
}
