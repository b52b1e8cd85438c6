// Stand-in for Unity.Jobs.JobHandle (the engine's job system): the struct type only; nothing calls its members.
namespace Unity.Jobs;

public struct JobHandle
{
}
