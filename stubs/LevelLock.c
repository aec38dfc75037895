/*
 * Stand-in for the card encoder's native driver (LevelLock.dll), which can't be had here.
 * The build compiles it to libLevelLock.so beside the exe, where Mono finds it for
 * [DllImport("LevelLock.dll")]. The encoder lives in memory for the process; the card on the
 * encoder is a file, the path in ENCODER_CARD or else card.dat in the working directory: its
 * 8-character card ID, then what has been written to the card. With no file there is no card.
 */
#include <stddef.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SECTORS 40

struct room
{
    unsigned char byName;           /* 1: room holds a room name, 0: area, building, floor, room */
    unsigned char room[31];
    unsigned char suite[8];
    unsigned char start[12];        /* yyyyMMddHHmm */
};

struct card
{
    unsigned char type;             /* 3 room clear, 4 chief, 5 guest; 0 nothing written */
    unsigned char regCode[16];
    struct room room;
    short pubDoor[481];             /* ends with 0 */
    unsigned char option[3], end[12], attribute[11], week[7];
    short extRoomAmt;
    struct room extRoom[6];
    unsigned char liftSet, lift[80], deviceNO[3], timeLimit;
    unsigned char parkSet, parkIssue[12], parkStart[12], parkEnd[12], parkList[32], parkOption[4], parkWeek[7];
    /* The raw sectors come last: issuing a card clears everything before them. */
    struct { unsigned char data[48], key[6]; } sector[SECTORS];
};

static short lockType;              /* 0 until initialised */
static int registered, roomStructure;
static unsigned char regCode[16];
static short layout[14];

/* Reads the card on the encoder into id and c: 0, 12 before registration, 15 with no card. */
static short readCard(char id[8], struct card *c)
{
    const char *path = getenv("ENCODER_CARD");
    FILE *f;
    int i;

    if (!registered)
        return 12;
    if ((f = fopen(path ? path : "card.dat", "rb")) == NULL)
        return 15;
    if (fread(id, 1, 8, f) != 8)
    {
        fclose(f);
        return 15;
    }
    if (fread(c, sizeof *c, 1, f) != 1)
    {
        /* Nothing written yet: a blank card with zero data and every key byte 255. */
        memset(c, 0, sizeof *c);
        for (i = 0; i < SECTORS; i++)
            memset(c->sector[i].key, 255, 6);
    }
    fclose(f);
    return 0;
}

/* Reads the card and checks the key of one of its sectors: 0, 16 for another key, or readCard's code. */
static short openSector(char id[8], struct card *c, short sector, const unsigned char *key)
{
    short nRet = readCard(id, c);

    if (nRet != 0)
        return nRet;
    if (sector < 0 || sector >= SECTORS)
        return 15;
    return memcmp(c->sector[sector].key, key, 6) == 0 ? 0 : 16;
}

static short writeCard(const char id[8], const struct card *c)
{
    const char *path = getenv("ENCODER_CARD");
    FILE *f = fopen(path ? path : "card.dat", "wb");

    if (f == NULL)
        return 15;
    fwrite(id, 1, 8, f);
    fwrite(c, sizeof *c, 1, f);
    return fclose(f) == 0 ? 0 : 15;
}

static void setRoom(struct room *r, const unsigned char *room, unsigned char byName,
                    const unsigned char *suite, const unsigned char *start)
{
    memset(r, 0, sizeof *r);
    r->byName = byName;
    memcpy(r->room, room, byName ? 30 : 4);
    memcpy(r->suite, suite, 8);
    memcpy(r->start, start, 12);
}

static char *putRoom(char *p, const struct room *r)
{
    if (r->byName)
        return p + sprintf(p, "%.30s", (const char *)r->room);
    return p + sprintf(p, "%d-%d-%d-%d", r->room[0], r->room[1], r->room[2], r->room[3]);
}

static char *putTime(char *p, const unsigned char *t)
{
    const char *s = (const char *)t;
    return p + sprintf(p, "%.4s-%.2s-%.2s %.2s:%.2s", s, s + 4, s + 6, s + 8, s + 10);
}

/* Makes the card a card of the given type under this registration, with no guest content. */
static short issueCard(unsigned char type)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet != 0)
        return nRet;
    memset(&c, 0, offsetof(struct card, sector));
    c.type = type;
    memcpy(c.regCode, regCode, 16);
    return writeCard(id, &c);
}

static short issueGuestCard(const unsigned char *room, unsigned char byName, unsigned char *Suite,
                            short *PubDoor, unsigned char *OptionNO, unsigned char *StartTime,
                            unsigned char *EndTime, unsigned char *OpPara, unsigned char *WeekArr,
                            short ExtRoomAmt)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);
    int i;

    if (nRet != 0)
        return nRet;
    if (byName && !roomStructure)
        return 15;
    c.type = 5;
    memcpy(c.regCode, regCode, 16);
    setRoom(&c.room, room, byName, Suite, StartTime);
    for (i = 0; i < 480 && PubDoor[i] != 0; i++)
        c.pubDoor[i] = PubDoor[i];
    c.pubDoor[i] = 0;
    memcpy(c.option, OptionNO, 3);
    memcpy(c.end, EndTime, 12);
    memcpy(c.attribute, OpPara, 11);
    memcpy(c.week, WeekArr, 7);
    c.extRoomAmt = ExtRoomAmt;
    return writeCard(id, &c);
}

static short setExtRoom(const unsigned char *room, unsigned char byName, unsigned char *Suite,
                        unsigned char *StartTime, short SequenceNO)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet != 0)
        return nRet;
    if ((byName && !roomStructure) || SequenceNO < 1 || SequenceNO > 6)
        return 15;
    setRoom(&c.extRoom[SequenceNO - 1], room, byName, Suite, StartTime);
    return writeCard(id, &c);
}

short LV4_InitializeSystem(short LockType)
{
    if (LockType < 4 || LockType > 9)
        return 1;
    lockType = LockType;
    return 0;
}

short LV4_SetAuthCode(unsigned char *RegCode, short WorkSector, short ShowSectorMain,
                      short ShowExtSector1, short ShowExtSector2, short PubDoorSector,
                      short ExtendSector1, short ExtendSector2, short LiftExtNO1, short LiftExtNO2,
                      short LiftExtNO3, short LiftExtNO4, short LiftExtNO5, short LiftExtNO6,
                      short ParkSector)
{
    short sectors[14] = { WorkSector, ShowSectorMain, ShowExtSector1, ShowExtSector2, PubDoorSector,
                          ExtendSector1, ExtendSector2, LiftExtNO1, LiftExtNO2, LiftExtNO3,
                          LiftExtNO4, LiftExtNO5, LiftExtNO6, ParkSector };

    if (lockType == 0)
        return 1;
    memcpy(regCode, RegCode, 16);
    memcpy(layout, sectors, sizeof layout);
    registered = 1;
    return 0;
}

short LV4_ReadRoomStructure(void)
{
    if (!registered)
        return 12;
    roomStructure = 1;
    return 0;
}

short LV4_FreeRoomStructure(void)
{
    roomStructure = 0;
    return 0;
}

short LV4_FreeSystem(void)
{
    lockType = 0;
    registered = 0;
    return 0;
}

short LV4_BeepOk(void)
{
    return 0;
}

short LV4_CheckIssuer(void)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet != 0)
        return nRet;
    return (c.type != 0 && memcmp(c.regCode, regCode, 16) == 0) ? 0 : 14;
}

short LV4_CompareRegCode(unsigned char *OldRegCode, unsigned char *NewRegCode)
{
    return memcmp(OldRegCode, NewRegCode, 16) == 0 ? 0 : 1;
}

short LV4_IssueChiefCard(void)
{
    return issueCard(4);
}

short LV4_IssueBlankCard(void)
{
    return issueCard(3);
}

short LV4_IssueGuestCard(unsigned char *RoomPara, unsigned char *Suite, short *PubDoor,
                         unsigned char *OptionNO, unsigned char *StartTime, unsigned char *EndTime,
                         unsigned char *OpPara, unsigned char *WeekArr, short ExtRoomAmt)
{
    return issueGuestCard(RoomPara, 0, Suite, PubDoor, OptionNO, StartTime, EndTime, OpPara, WeekArr, ExtRoomAmt);
}

short LV4_GuestCardByName(unsigned char *RoomName, unsigned char *Suite, short *PubDoor,
                          unsigned char *OptionNO, unsigned char *StartTime, unsigned char *EndTime,
                          unsigned char *OpPara, unsigned char *WeekArr, short ExtRoomAmt)
{
    return issueGuestCard(RoomName, 1, Suite, PubDoor, OptionNO, StartTime, EndTime, OpPara, WeekArr, ExtRoomAmt);
}

short LV4_SetGuestCardExtData(unsigned char *RoomPara, unsigned char *Suite, unsigned char *StartTime,
                              unsigned char *OpPara, short SequenceNO)
{
    return setExtRoom(RoomPara, 0, Suite, StartTime, SequenceNO);
}

short LV4_SetGuestCardExtByName(unsigned char *RoomName, unsigned char *Suite, unsigned char *StartTime,
                                unsigned char *OpPara, short SequenceNO)
{
    return setExtRoom(RoomName, 1, Suite, StartTime, SequenceNO);
}

short LV4_SetLift_FloorData(unsigned char *FloorData, unsigned char *DeviceNO, short TimeLimit)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet != 0)
        return nRet;
    c.liftSet = 1;
    memcpy(c.lift, FloorData, 80);
    memcpy(c.deviceNO, DeviceNO, 3);
    c.timeLimit = (unsigned char)TimeLimit;
    return writeCard(id, &c);
}

short LV4_SetParkData(unsigned char *IssueTime, unsigned char *StartTime, unsigned char *EndTime,
                      unsigned char *ParkList, unsigned char *OpPara, unsigned char *WeekArr)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet != 0)
        return nRet;
    c.parkSet = 1;
    memcpy(c.parkIssue, IssueTime, 12);
    memcpy(c.parkStart, StartTime, 12);
    memcpy(c.parkEnd, EndTime, 12);
    memcpy(c.parkList, ParkList, 32);
    memcpy(c.parkOption, OpPara, 4);
    memcpy(c.parkWeek, WeekArr, 7);
    return writeCard(id, &c);
}

short LV4_ReadCardInfo(short lang, unsigned char *CardType, unsigned char *CardInfo)
{
    static const char *names[] = { "Room Clear Card", "Chief Card", "Guest Card", "Blank Card" };
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);
    char *p = (char *)CardInfo;
    int i;

    if (nRet != 0)
        return nRet;
    *CardType = c.type != 0 ? c.type : 6;
    p += sprintf(p, "%.8s\r\n%s", id, names[*CardType - 3]);
    if (c.type != 5)
        return 0;
    p = putRoom(p + sprintf(p, c.room.byName ? "\r\nRoom Name: " : "\r\nRoom: "), &c.room);
    p = putTime(p + sprintf(p, "\r\nStart: "), c.room.start);
    p = putTime(p + sprintf(p, "\r\nEnd: "), c.end);
    p += sprintf(p, "\r\nSuites:");
    for (i = 0; i < 8; i++)
        if (c.room.suite[i])
            p += sprintf(p, " %d", i + 1);
    p += sprintf(p, "\r\nPublic Doors:");
    for (i = 0; c.pubDoor[i] != 0; i++)
        p += sprintf(p, " %d", c.pubDoor[i]);
    for (i = 0; i < c.extRoomAmt && i < 6; i++)
    {
        p = putRoom(p + sprintf(p, "\r\nExtend Room %d: ", i + 1), &c.extRoom[i]);
        p = putTime(p + sprintf(p, ", Start: "), c.extRoom[i].start);
    }
    if (c.liftSet)
    {
        for (i = 0; i < 80; i += 4)
            if (c.lift[i] != 0)
                p += sprintf(p, "\r\nLift NO. %d: Floors %d %d %d", c.lift[i], c.lift[i + 1], c.lift[i + 2], c.lift[i + 3]);
        p += sprintf(p, "\r\nDevice NO.: %d %d %d", c.deviceNO[0], c.deviceNO[1], c.deviceNO[2]);
    }
    if (c.parkSet)
    {
        p += sprintf(p, "\r\nParking Lots:");
        for (i = 0; i < 32; i++)
            if (c.parkList[i])
                p += sprintf(p, " %d", i + 1);
        if (c.parkOption[1])
            sprintf(p, "\r\nPark Valid: Permanent");
        else
        {
            p = putTime(p + sprintf(p, "\r\nPark Valid: "), c.parkStart);
            putTime(p + sprintf(p, " ~ "), c.parkEnd);
        }
    }
    return 0;
}

short LV4_ReadCardID(unsigned char *CardID)
{
    char id[8];
    struct card c;
    short nRet = readCard(id, &c);

    if (nRet == 0)
        memcpy(CardID, id, 8);
    return nRet;
}

short LV4_WriteData(unsigned char *WriteData, unsigned char *WriteKey, short SectorToWrite)
{
    char id[8];
    struct card c;
    short nRet = openSector(id, &c, SectorToWrite, WriteKey);

    if (nRet != 0)
        return nRet;
    memcpy(c.sector[SectorToWrite].data, WriteData, 48);
    return writeCard(id, &c);
}

short LV4_ReadData(unsigned char *ReadData, unsigned char *ReadKey, short SectorToRead)
{
    char id[8];
    struct card c;
    short nRet = openSector(id, &c, SectorToRead, ReadKey);

    if (nRet == 0)
        memcpy(ReadData, c.sector[SectorToRead].data, 48);
    return nRet;
}

short LV4_WriteKey(unsigned char *OldKey, unsigned char *NewKey, short SectorToWrite)
{
    char id[8];
    struct card c;
    short nRet = openSector(id, &c, SectorToWrite, OldKey);

    if (nRet != 0)
        return nRet;
    memcpy(c.sector[SectorToWrite].key, NewKey, 6);
    return writeCard(id, &c);
}
