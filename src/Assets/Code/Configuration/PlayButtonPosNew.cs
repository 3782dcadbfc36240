/*
 * Holds an immutable play button placement (right and top offsets plus a scale) and renders all
 * three values as text.
 */
namespace Assets.Code.Configuration {
  public struct PlayButtonPosNew {
    public readonly float right;
    public readonly float top;
    public readonly float scale;

    public PlayButtonPosNew(float right, float top, float scale) {
      this.right = right;
      this.top = top;
      this.scale = scale;
    }

    /// <summary>
    /// Example: (1, 2, 3) renders as "PlayButtonPosNew[right: 1, top: 2, scale: 3, ]", with a
    /// trailing separator before the bracket.
    /// </summary>
    public override string ToString() {
      return
        "PlayButtonPosNew[" +
        "right: " + right + ", " +
        "top: " + top + ", " +
        "scale: " + scale + ", " +
        "]";
    }
  }
}
