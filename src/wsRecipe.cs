/*
 * Presents the recipe business object to master-form callers. It shares the list and detail
 * datasets, copies the unique column, and registers the object as the base and master object.
 */
using SwilDataControls.DataSets;

namespace wsTrekkerWinServices
{
    class wsRecipe : wsMaster
    {
        BL.Inventory.blRecipe objRecipe;
        public dsRecipe dsRecipeList;
        public dsRecipe dsRecipe;

        public wsRecipe()
            : base()
        {
            objRecipe = new BL.Inventory.blRecipe();
            this.dsRecipeList = objRecipe.dsRecipeList;
            this.dsRecipe = this.objRecipe.dsRecipe;
            this.UniqueColumn = ((BL.blBase)objRecipe).UniqueColumn;
            this.objblBase = this.objblMaster = objRecipe;
            dsMain = this.objRecipe.dsRecipe;
        }

    }
}
