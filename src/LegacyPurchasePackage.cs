/// <summary>
/// Plain data pairing an experiment variant number with a button index.
/// </summary>
public class LegacyPurchasePackage
{
	public int ExperimentVariant, ButtonIndex;
}
