/*
 * Holds one new-equipment entry for a manufacturer: price, model, material, serial number, notes
 * and timestamps. ErrorNo and ManufacturerNewEquipmentID_Return sit beside the input fields as
 * separate result values. The constructor zeroes the numbers and empties the strings.
 */
using System;

namespace ZENTEVEL.BE
{
    public class ManufacturerNewEquipmentBE
    {
        public int ManufacturerID { get; set; }
        public int ManufacturerNewEquipmentID { get; set; }
        public decimal Price { get; set; }
        public string Model { get; set; }
        public string Material { get; set; }
        public string SerialNo { get; set; }
        public string Notes { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime UpdatedOn { get; set; }
        public int ErrorNo { get; set; }
        public int ManufacturerNewEquipmentID_Return { get; set; }

        public ManufacturerNewEquipmentBE()
        {
            ManufacturerID = 0;
            ManufacturerNewEquipmentID = 0;
            Price = 0;
            Model = string.Empty;
            Material = string.Empty;
            SerialNo = string.Empty;
            Notes = string.Empty;
            // Both timestamps come from the local clock when the object is built. They are read by
            // two separate calls, so they can differ by a tick.
            CreatedOn = DateTime.Now;
            UpdatedOn = DateTime.Now;
            ErrorNo = 0;
            ManufacturerNewEquipmentID_Return = 0;
        }
    }
}
