using Xunit;

namespace flpro.Tests
{
	public class Module1Tests
	{
		[Fact]
		public void MidIsOneBasedAndClamped()
		{
			Assert.Equal("BC", Module1.mid("ABCD", 2, 2));
			Assert.Equal("CD", Module1.mid("ABCD", 3, 10));
			Assert.Equal("", Module1.mid("ABCD", 5, 1));
			Assert.Equal("", Module1.mid("ABCD", 1, 0));
		}
	}
}
