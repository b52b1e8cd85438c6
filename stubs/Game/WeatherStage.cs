// Stand-in for the game's WeatherStage enum (Assembly-CSharp): the type only, as the parts store it in fields
// and arrays; they name none of its values, which are not known here.
public enum WeatherStage
{
}
