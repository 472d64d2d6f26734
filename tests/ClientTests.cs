using GalveRio;
using Xunit;

namespace GalveRio.Tests
{
    public class ClientTests
    {
        [Fact]
        public void CreatesAndDisposesClientsOneAfterAnother()
        {
            LorvomexWrapper last = null;
            for (int i = 0; i < 500; i++)
            {
                last = new LorvomexWrapper();
                last.Dispose();
            }
            // The second Dispose finds the native object already released and does nothing.
            last.Dispose();
        }
    }
}
