/*
 * Declares AiDoe, a subclass with no members of its own, so all its behaviour comes from
 * AiBaseDeer.
 */
namespace TLD.AI;

public class AiDoe : AiBaseDeer
{
}
