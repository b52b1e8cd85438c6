// Stand-in for DataRecord (Rewired_Core, not held by any part): a blittable value the parts read from native memory. Called members only.
public struct DataRecord
{
}
