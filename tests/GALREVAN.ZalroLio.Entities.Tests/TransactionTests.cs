/*
 * Checks, for both transaction entity types through their shared base, that HasError follows
 * whether Exception holds text and ignores whatever was assigned to HasError.
 */
namespace GALREVAN.ZalroLio.Entities.Tests;

public class TransactionTests
{
    [Theory]
    [InlineData(typeof(TransactionEntity))]
    [InlineData(typeof(TransactionStagingEntity))]
    public void HasErrorSaysWhetherExceptionHoldsTextWhateverWasSet(Type type)
    {
        var transaction = (TransactionBaseEntity)Activator.CreateInstance(type);

        transaction.Exception = "Product config not found";
        transaction.HasError = false;
        Assert.True(transaction.HasError);

        // An empty string counts as no error, even after HasError is set to true.
        transaction.Exception = "";
        transaction.HasError = true;
        Assert.False(transaction.HasError);
    }
}
