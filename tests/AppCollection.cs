using Xunit;

namespace NewPassive.Tests
{
    /// <summary>
    /// 所有测试共用一个运行中的程序
    /// </summary>
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<App>
    {
    }
}
