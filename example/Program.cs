using System;
using System.ComponentModel;
using TransferLibrary;

namespace TransferLibrary.Example
{
    class Program
    {
        static void Main()
        {
            // Which column of the insurer's data holds each field; 0 means the field is not mapped.
            PoliceBaslik baslik = new PoliceBaslik { PoliceNo = 1, SigortaliAdi = 2, BrutPrim = 5 };

            foreach (PropertyDescriptor ozellik in TypeDescriptor.GetProperties(baslik))
            {
                int sutun = (int)ozellik.GetValue(baslik);
                if (sutun != 0)
                {
                    Console.WriteLine(ozellik.DisplayName + ": " + sutun);
                }
            }
        }
    }
}
