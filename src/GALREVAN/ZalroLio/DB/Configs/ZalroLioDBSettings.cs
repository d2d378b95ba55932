/*
 * Subclasses DBSettings with an empty constructor, adding no members of its own.
 */
using GALREVAN.Framework.Common.Configs;

namespace GALREVAN.ZalroLio.DB.Configs
{
        public class ZalroLioDBSettings : DBSettings
        {
            public ZalroLioDBSettings()
            {
            }
        }
    }
