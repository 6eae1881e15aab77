using System.Collections.Generic;

public static class ConstantsEx
{
    public static List<LegacyPurchasePackage> GetPackagesWithExperimentVariant(this List<LegacyPurchasePackage> allPackages, int variant)
    {
        // FindAll builds a new list, so allPackages keeps its order.
        List<LegacyPurchasePackage> list = allPackages.FindAll((LegacyPurchasePackage p) => {
            return p.ExperimentVariant == variant;
        });
        // Unstable sort: packages with equal ButtonIndex may come out in any order.
        list.Sort((LegacyPurchasePackage a, LegacyPurchasePackage b) => {
            return a.ButtonIndex.CompareTo(b.ButtonIndex);
        });
        return list;
    }
}
