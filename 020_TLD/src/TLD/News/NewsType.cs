/*
 * News item kind: Default 0 or Store 1.
 */
namespace TLD.News;

public enum NewsType
{
    Default,
    Store
}
