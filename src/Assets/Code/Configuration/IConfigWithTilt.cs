/*
 * Lets a configuration expose its tilt control settings through one read-only property.
 */
namespace Assets.Code.Configuration {
  public interface IConfigWithTilt {
    TiltControlSettings tiltControlSettings { get; }
  }
}
