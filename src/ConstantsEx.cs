/*
 * Selects the packages belonging to one experiment variant, ordered by button index.
 */
using System.Collections.Generic;
using System.Linq;

public static class ConstantsEx
{
    public static List<LegacyPurchasePackage> GetPackagesWithExperimentVariant(this List<LegacyPurchasePackage> allPackages, int variant)
    {
        List<LegacyPurchasePackage> list = allPackages.FindAll(p => {
            return p.ExperimentVariant == variant;
        });
        // Stable sort: equal ButtonIndex values keep their list order.
        return list.OrderBy(p => p.ButtonIndex).ToList();
    }
}
