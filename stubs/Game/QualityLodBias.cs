// Stand-in for the game's QualityLodBias enum (Assembly-CSharp): the type only, as the parts store it;
// they name none of its values, which are not known here.
public enum QualityLodBias
{
}
