/*
 * Row shape for tariff details: identifiers, a count, three nullable decimal amounts and the
 * TransactionEntity objects themselves.
 */
using GALREVAN.Framework.Common;
using GALREVAN.ZalroLio.Entities;

namespace GALREVAN.ZalroLio.Models;

public class ViewTariffDetailsModel 
{
   public Guid? Id { get; set; }
   public string Code { get; set; }
   public string Number { get; set; }
   public string Name { get; set; }
   public string CustomerName { get; set; }
   /// <summary>
   /// GiaoDich is a non-nullable int, so it reads 0 when not set.
   /// </summary>
   public int GiaoDich { get; set; }
   public decimal? ThanhTien { get; set; }
   public decimal? GiamTru { get; set; }
   public decimal? TienCuoc { get; set; }
   public IEnumerable<TransactionEntity> ListTransaction { get; set; }

}
