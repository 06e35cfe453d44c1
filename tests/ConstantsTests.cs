using Com.Google.Android.Flexbox;
using Xunit;

public class ConstantsTests {
	// The Java side reads these ints as they are, so each must be the value of its Java constant.
	[Fact]
	public void FlexWrapAndJustifyContentHaveTheJavaValues ()
	{
		Assert.Equal (new [] { 0, 1, 2 }, new [] { FlexWrap.Nowrap, FlexWrap.Wrap, FlexWrap.WrapReverse });
		Assert.Equal (new [] { 0, 1, 2, 3, 4, 5 }, new [] {
			JustifyContent.FlexStart, JustifyContent.FlexEnd, JustifyContent.Center,
			JustifyContent.SpaceBetween, JustifyContent.SpaceAround, JustifyContent.SpaceEvenly });
	}
}
