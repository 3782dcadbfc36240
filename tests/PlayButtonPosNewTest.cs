/*
 * Checks, through xUnit, the string that PlayButtonPosNew.ToString returns.
 */
using Assets.Code.Configuration;
using Xunit;

namespace Tests {
  public class PlayButtonPosNewTest {
    [Fact]
    public void describesItself() {
      // Arguments 12, 34 and 2 appear as right, top and scale, each followed by ", ".
      Assert.Equal(
        "PlayButtonPosNew[right: 12, top: 34, scale: 2, ]",
        new PlayButtonPosNew(12, 34, 2).ToString()
      );
    }
  }
}
