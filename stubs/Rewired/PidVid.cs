// Stand-in for Rewired.PidVid (Rewired_Core, not held by any part): the product/vendor id value copied through native fields. Called members only.
namespace Rewired;

public struct PidVid
{
}
