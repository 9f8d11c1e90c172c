using System;
using System.Collections.Generic;
using Analog.BaseLib.IC;
using Analog.Data;
using Analog.FixInt;

namespace ADAU1772
{
/// <summary>
/// Turns queued register, memory and delay writes into a boot-memory byte image: type-tagged
/// packets, a 00 end marker, then a CRC byte.
/// </summary>
public class ADAU1772E2PROM {
    // eeprom data packets:
    //
    // first byte is packet type.
    //
    //   00: eof; no more packets, followed by the CRC byte.
    //
    //   01: continuous write
    //          01, hi(length+2), lo(length+2), hi(start address), lo(start address),
    //          [followed by that many bytes]
    //
    //   02: delay
    //          02, (delay byte 0), (delay byte 1)
    //
    //   05: single byte write
    //          05, hi(start address), lo(start address), (data)
    //

    protected int interfaceRegStart;
    protected MemoryField programRam;


    /// <summary>
    /// Queue of writes in emit order. Each entry's address decides both its byte count and whether
    /// it joins the previous packet.
    /// </summary>
    List<Package> EEPROM_WRITE;
    /// <summary>
    /// Running CRC over every emitted byte. Reset to 0 at the start of CreatePackageWrite.
    /// </summary>
    int CRC;
    /// <summary>
    /// Every emitted byte in order. The image returned by CreatePackageWrite copies all of it.
    /// </summary>
    List<byte> EEPROM_DATA;
    byte[] eeprom_data;
    int eeprom_address;



    public ADAU1772E2PROM()
    {

        EEPROM_WRITE = new List<Package>();
        EEPROM_DATA = new List<byte>();
    }



    /// <summary>
    /// Each element must be a RegisterGroup, or the foreach cast throws. Each group becomes one
    /// queued package.
    /// </summary>
    public void AddRegisterWrites(IRegisterGroup[] ConsecutiveRegs)
    {
        Package[] regWrites = new Package[ConsecutiveRegs.Length];
        int i = 0;
        foreach (RegisterGroup r in ConsecutiveRegs)
        {
            regWrites[i++] = r.CreatePack(r.Name, true);
        }
        EEPROM_WRITE.AddRange(regWrites);
    }

    public void AddDelay(PackDelay _delay)
    {
        // CreatePackageWrite recognises delays only by this exact string, so both literals must
        // stay identical.
        _delay.parameterName = "DELAY_KEYWORD";
        EEPROM_WRITE.Add(_delay);
    }

    public void AddRegisterWrites(Register singleWrite)
    {
        Package pack = singleWrite.CreatePack(singleWrite.Name, true);
        EEPROM_WRITE.Add(pack);

    }
    /// <summary>
    /// Forms and writes program ram burn into EEPROM_WRITE
    /// </summary>
    public void AddProgramRAM(Package progData)
    {
        //largest index of a non-zero word
        int max_i = 0;
        // Scans from the end one 2-byte word at a time, so trailing all-zero words are not queued.
        // The length must be even, or an all-zero tail reaches index -1 and throws. If every word
        // is zero, max_i stays 0 and nothing is queued.
        for (int i = progData.values.Length - 1; i >= 0; i -= 2)
        {
            byte ih = (progData.values[i]);
            byte il = (progData.values[i - 1]);
            if (ih != 0 || il != 0) { max_i = i; break; }
        }
        UInt32 address = progData.address;
        // max_i is the second byte of the last non-zero word. Example: bytes 4,5 non-zero and 6,7
        // zero gives max_i 5, so 3 words are queued.
        Package[] progWrite = new Package[(max_i+1)/2];
        for (int i = 0; i < (max_i+1)/2; i++)
        {
            // One package per word at consecutive addresses, so CreatePackageWrite can merge them
            // back into one continuous write.
            progWrite[i] = new Package(this, null, address++);
            progWrite[i].values = new byte[2];
            byte[] tempBytes = { progData.values[(i * 2)], progData.values[(i * 2) + 1] };
            progWrite[i].values = tempBytes;
        }

        EEPROM_WRITE.AddRange(progWrite);
    }

    public void AddParameterRAM(Package paramData)
    {
        UInt32 address = paramData.address;
        // One 4-byte word per address. Bytes past the last multiple of 4 are not queued, so 10
        // bytes queue 2 words.
        Package[] writes = new Package[paramData.values.Length / 4];
        for (int i = 0; i < (paramData.values.Length / 4); i++)
        {
            writes[i] = new Package(this, null, address++);
            writes[i].values = new byte[4];
            byte[] tempBytes = { paramData.values[(i * 4)], paramData.values[(i * 4) + 1], paramData.values[(i * 4) + 2], paramData.values[(i * 4) + 3] };
            writes[i].values = tempBytes;
        }

        EEPROM_WRITE.AddRange(writes);
    }

    public void AddSequenceWrites(List<Package> eeprom)
    {
        // Replaces the whole queue with the caller's list itself, so later Add calls also change
        // that list.
        EEPROM_WRITE = eeprom;
    }

    /// <summary>
    /// Creates an ic.package with eeprom_data
    /// </summary>
    public Package CreatePackageWrite(object IC)
    {
        // Formats the queued writes into eeprom packets.
        // Writes to consecutive addresses are merged into one continuous write.
        // The number of bytes taken per address depends on its range:
        //     below 128  = 1 byte
        //     128 to 191 = 2 bytes
        //     192 to 3071 = 4 bytes
        // The packets end with an eof byte and the CRC.
        int index_length = 0;
        // -100 matches no address, so the first entry always starts a new packet.
        int index_type = -100;
        int start_address = -100;
        int data_length;
        int b;
        List<int> temp = new List<int>();

        CRC = 0;
        // Each call builds one image from the queue: bytes of an earlier call are dropped.
        EEPROM_DATA.Clear();

        // Throws if the queue is empty. At i == Count, b keeps the last address, which never
        // equals index_type (last + 1), so the pending packet is flushed.
        b = Convert.ToInt32(EEPROM_WRITE[0].address);

        // Runs one step past the end so the final packet gets written.
        for (int i = 0; i <= EEPROM_WRITE.Count; i++)
        {

            if (i < EEPROM_WRITE.Count)
            { b = Convert.ToInt32(EEPROM_WRITE[i].address); }

            //If transfer address does not match last or EOF flush data (a delay stands alone)
            if (b != index_type || (i > 0 && EEPROM_WRITE[i - 1].parameterName == "DELAY_KEYWORD"))
            {
                // Zero means nothing is pending, as on the first pass.
                if (index_length > 0)
                {

                    //Delays need to be done first.
                    // A delay queued last is written too.
                    if (EEPROM_WRITE[i - 1].parameterName == "DELAY_KEYWORD")
                    {
                        // Delay packet: 02 followed by the first two value bytes of the delay
                        // entry.
                        eeprom_byte(2);
                        eeprom_byte(EEPROM_WRITE[i - 1].values[0]);
                        eeprom_byte(EEPROM_WRITE[i - 1].values[1]);
                    }

                    // Delay entries never produce a data packet.
                    if (EEPROM_WRITE[i - 1].parameterName != "DELAY_KEYWORD")
                    {
                        if (index_length == 1)
                        {   // Single byte writes are:
                            //   5 | start address | value
                            eeprom_byte(5);
                            // Addresses are high byte first: start 0x0123 gives 01, 23.
                            eeprom_byte((start_address >> 8) & 0xFF);
                            eeprom_byte((start_address >> 0) & 0xFF);
                            eeprom_byte(obfuscate(temp[0]));
                        }
                        else
                        {   // Continuous writes are:
                            //   1 | length | start address | values
                            eeprom_byte(1);
                            // Length counts the two address bytes too: 6 data bytes give 00, 08.
                            eeprom_byte(((index_length + 2) >> 8) & 0xFF);
                            eeprom_byte(((index_length + 2) >> 0) & 0xFF);
                            eeprom_byte((start_address >> 8) & 0xFF);
                            eeprom_byte((start_address >> 0) & 0xFF);
                            for (int k = 0; k < index_length; k++)
                            {
                                eeprom_byte(obfuscate(temp[k]));
                            }
                        }
                    }
                }
                //Reset counters for new packet
                temp.Clear();
                index_length = 0;
                // The entry that broke the run becomes the start of the next packet.
                start_address = b;
            }

            //EOF exit loop before other writes
            if (i == EEPROM_WRITE.Count)
                break;

            // Addresses 3072 and up add no bytes but still advance index_type, so the run
            // continues past them. Example: addresses 192 and 193 give one packet with length 10.
            if (b >= 0 && b < 128)
            {
                data_length = 1; // 8-bit writes
            }
            else if (b >= 128 && b < 192)
            {
                data_length = 2; // 16-bit writes
            }
            else if (b >= 192 && b < 3072)
            {
                data_length = 4; // 32-bit writes
            }
            else
                data_length = 0;

            //Add bytes to temp
            for (int j = 0; j < data_length; j++)
            {
                // Only the first data_length bytes are taken, so values must hold at least that
                // many.
                temp.Add(EEPROM_WRITE[i].values[j]);
                index_length++;
            }

            //Next expected address (for continuation of the current packet)
            index_type = (b + 1);
        }



        //EndOfFile
        eeprom_byte(0x00);
        // The CRC covers everything up to and including the 00 marker.
        eeprom_byte(CRC);
        // The whole image is returned as one package at address 0.
        Package data = new Package(this, IC, 0);
        byte[] tempBytes = new byte[EEPROM_DATA.Count];
        int h = 0;
        foreach (byte z in EEPROM_DATA)
        {
            tempBytes[h++] = z;
        }
        data.values = tempBytes;

        return data;
    }

    void eeprom_byte(int b)
    {
        // Keeps the low 8 bits so Convert.ToByte cannot overflow: 0x1A5 becomes 0xA5.
        b &= 0xFF;
        EEPROM_DATA.Add(Convert.ToByte(b));
        eeprom_address++;
        crc_next_byte(b);
    }
    ///<summary>
    ///CRC-8 of EEPROM data
    ///</summary>
    void crc_next_byte(int data)
    {
        // CRC-8 with polynomial x^8 + x^2 + x + 1, most significant bit first, computing all eight
        // new bits for a whole byte at once.
        int c, d;
        int[] newbit = new int[8];

        d = data;
        c = CRC;
        // at this point:
        //   c[7:0]  =  present CRC computation
        //   d[7:0]  =  next data byte

        newbit[0] = bit(d, 7) ^ bit(d, 6) ^ bit(d, 0) ^ bit(c, 0) ^ bit(c, 6) ^ bit(c, 7);
        newbit[1] = bit(d, 6) ^ bit(d, 1) ^ bit(d, 0) ^ bit(c, 0) ^ bit(c, 1) ^ bit(c, 6);
        newbit[2] = bit(d, 6) ^ bit(d, 2) ^ bit(d, 1) ^ bit(d, 0) ^ bit(c, 0) ^ bit(c, 1) ^ bit(c, 2) ^ bit(c, 6);
        newbit[3] = bit(d, 7) ^ bit(d, 3) ^ bit(d, 2) ^ bit(d, 1) ^ bit(c, 1) ^ bit(c, 2) ^ bit(c, 3) ^ bit(c, 7);
        newbit[4] = bit(d, 4) ^ bit(d, 3) ^ bit(d, 2) ^ bit(c, 2) ^ bit(c, 3) ^ bit(c, 4);
        newbit[5] = bit(d, 5) ^ bit(d, 4) ^ bit(d, 3) ^ bit(c, 3) ^ bit(c, 4) ^ bit(c, 5);
        newbit[6] = bit(d, 6) ^ bit(d, 5) ^ bit(d, 4) ^ bit(c, 4) ^ bit(c, 5) ^ bit(c, 6);
        newbit[7] = bit(d, 7) ^ bit(d, 6) ^ bit(d, 5) ^ bit(c, 5) ^ bit(c, 6) ^ bit(c, 7);

        int crc = 0;
        for (int i = 0; i < 8; i++)
        {
            crc |= newbit[i] << i;
        }
        CRC = crc;
    }
    /// <summary>
    /// Returns the byte unchanged. Every data byte passes through here before it is emitted.
    /// </summary>
    int obfuscate(int d)
    {
        return d;
    }
    /// <summary>
    /// Returns bit b of the value as 0 or 1.
    /// </summary>
    int bit(int thebyte, int b)
    {
        return (thebyte >> b) & 1;
    }
}
}
