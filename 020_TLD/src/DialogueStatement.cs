/*
 * Subclasses the NodeCanvas dialogue Statement, keeping everything it inherits, and adds one
 * read-write animation property.
 */
using NodeCanvas.DialogueTrees;

/// <summary>
/// The DialogueStatement is a Statement class that allows a per statement selection of VoiceOverAnimationState.
/// </summary>
public class DialogueStatement : Statement
{
    public VoiceOverAnimationState dialogueStatementAnim { get; set; }
}
