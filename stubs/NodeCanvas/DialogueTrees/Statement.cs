// Stand-in for the NodeCanvas library's Statement (NodeCanvas.DialogueTrees), a line of dialogue: a plain class, as the plain
// DialogueStatement (020) derives from it; called members only (none).
namespace NodeCanvas.DialogueTrees;

public class Statement
{
}
