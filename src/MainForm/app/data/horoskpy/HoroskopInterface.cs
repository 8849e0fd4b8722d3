/*
 * Declares a horoscope's name, its full list of signs, and the sign for a date.
 */
using System;

namespace MainForm.app.data.horoskpy
{
    interface HoroskopInterface
    {
        String HoroskopName { get; }
        Znameni[] SeznamZnameni { get; }
        Znameni ZnameniHoroskopu(int den, int mesic, int rok);
        
    }
}
