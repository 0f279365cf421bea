/*
 * Pins chosen enumeration members to fixed integer codes, so renumbering either enumeration makes
 * these tests fail.
 */
using Xunit;

namespace scViewerCSharp
	{
	public class Tests
		{
		[Fact]
		public void FormatCodesCountUpInDeclarationOrder()
			{
			Assert.Equal(12, (int)enumFormats.formatPDF);
			Assert.Equal(26, (int)enumFormats.formatHEIC);
			}
		[Fact]
		public void MarkupCodesRunToHighlighterThenExplicit()
			{
			Assert.Equal(24, (int)enumMarkupElements.highlighter);
			// The asserted code here sits far above highlighter's 24.
			Assert.Equal(2017, (int)enumMarkupElements.arearect);
			}
		}
	}
