/*
 * Holds a room with an optional air system and a first-entry flag; the one-argument constructor
 * passes a null system and false.
 */
using TelroLia.BLD;
using TelroLia.Common;

namespace TelroLia.Reports
{
    public class RoomInfo : Data
    {
        public AirSystem System;
        public Room Room;

        public bool IsFirst;

        public RoomInfo(Room room)
            : this(null, room, false)
        {
        }

        public RoomInfo(AirSystem system, Room room, bool isfirst)
        {
            System = system;
            this.Room = room;
            IsFirst = isfirst;
        }
    }
}
