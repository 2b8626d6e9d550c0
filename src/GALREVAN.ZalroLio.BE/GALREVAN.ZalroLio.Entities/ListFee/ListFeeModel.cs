using System.Collections.Generic;
using GALREVAN.ZalroLio.Entities.Fee;

namespace GALREVAN.ZalroLio.Models
{
    namespace ListFee
    {
        public class FeeModel
        {

            public ListFeeEntity FeeEntity { get; set; }
            public List<GALREVAN.ZalroLio.Entities.Fee.ListFeeDetail> ListFeeDetail { get; set; }
        }
    }
}
