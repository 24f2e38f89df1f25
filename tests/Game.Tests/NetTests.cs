/*
 * Drives the Socket.IO socket, the SignalR WebSocket transport and SharpZipLib's deflate and zip
 * string helpers from Lua through xLua, and checks each scenario by the one string its script
 * returns. Each script starts with the Log prelude, so it appends values to a local table and
 * returns them joined by spaces, and the expected string records the order in which events fired.
 * The two compression tests change static settings that the whole process shares, and finally
 * blocks put the old values back so later tests see them unchanged.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Zip.Compression;
using XLua;
using Xunit;

// The BestHTTP and SharpZipLib wrappers, from Lua scripts.
public class NetTests
{
    // Runs the script and gives back what it returns.
    static string Run(string lua)
    {
        // A fresh LuaEnv per call keeps globals set by one script out of the next, and it is
        // disposed as soon as the result has been read.
        using (LuaEnv env = new LuaEnv())
        {
            // DoString gives back every value the chunk returns; only the first is kept and cast,
            // so a script whose first result is not a string makes the cast throw.
            return (string)env.DoString(lua)[0];
        }
    }

    /// <summary>
    /// Lua prelude put in front of each script: add stores tostring of its one argument, so
    /// booleans and numbers land in the log as text such as true or 7.
    /// </summary>
    const string Log = "local log = {} local function add(s) log[#log + 1] = tostring(s) end ";

    [Fact]
    public void SocketHandlersGetTheEchoedEventsUntilTakenOff()
    {
        // Expected log traced: emit 1 with 'x' reaches a, the Once handler and b in the order they
        // were added; emit 2 no longer reaches the Once handler; after Off('chat', a) only b hears
        // 3; Off('chat') drops every chat handler, so 4 is lost; Off() with no name clears 'other'
        // as well, so 6 is never logged.
        Assert.Equal("a1x once1x b1x a2 b2 b3 o5", Run(Log + @"
            local s = CS.BestHTTP.SocketIO.SocketManager().Socket
            local function handler(name) return function(socket, packet, a, b) add(name .. a .. (b or '')) end end
            local a, b = handler('a'), handler('b')
            s:On('chat', a)
            s:Once('chat', handler('once'))
            s:On('chat', b)
            s:Emit('chat', 1, 'x')
            s:Emit('chat', 2)
            s:Off('chat', a)
            s:Emit('chat', 3)
            s:On('other', handler('o'))
            s:Off('chat')
            s:Emit('chat', 4)
            s:Emit('other', 5)
            s:Off()
            s:Emit('other', 6)
            return table.concat(log, ' ')"));
    }

    [Fact]
    public void SocketAcksDisconnectsAndReportsErrors()
    {
        // The function passed before the arguments is taken as an acknowledgement and runs after
        // the chat handler with the same 7. After Disconnect the disconnect handler fires and
        // IsOpen reads false, and emitting on the closed socket raises the Error event with code
        // Internal instead of delivering chat 8.
        Assert.Equal("chat7 ack7 disconnect false Internal:Socket is not open: chat", Run(Log + @"
            local IO = CS.BestHTTP.SocketIO
            local s = IO.SocketManager().Socket
            s:On('chat', function(socket, packet, n) add('chat' .. n) end)
            s:Emit('chat', function(socket, packet, n) add('ack' .. n) end, 7)
            s:On(IO.SocketIOEventTypes.Disconnect, function() add('disconnect') end)
            s:On(IO.Events.EventNames.Error, function(socket, packet, e) add(tostring(e.Code) .. ':' .. e.Message) end)
            s:Disconnect()
            add(s.IsOpen)
            s:Emit('chat', 8)
            return table.concat(log, ' ')"));
    }

    [Fact]
    public void WebSocketTransportReportsItsStatesAndReachesTheServer()
    {
        // Each Connect passes through Connecting and Started; Stop goes through Closing to Closed,
        // while Abort goes straight to Closed. Once the handler is removed with '-', the third
        // connect and abort log nothing. Send after Abort fails under pcall, so add logs false,
        // and only the message sent while the transport was started reaches conn.Received.
        Assert.Equal("Connecting Started Closing Closed Connecting Started Closed false 1:{\"M\":\"Move\"}", Run(Log + @"
            local conn = CS.BestHTTP.SignalR.Connection()
            local t = CS.BestHTTP.SignalR.Transports.WebSocketTransport(conn)
            local function changed(transport, old, new) add(new) end
            t:OnStateChanged('+', changed)
            t:Connect()
            t:Send('{""M"":""Move""}')
            t:Stop()
            t:Connect()
            t:Abort()
            t:OnStateChanged('-', changed)
            t:Connect()
            t:Abort()
            add(pcall(t.Send, t, 'late'))
            add(conn.Received.Count .. ':' .. conn.Received[0])
            return table.concat(log, ' ')"));
    }

    [Fact]
    public void DeflaterEngineCompressesWhatAnInflaterGivesBack()
    {
        // MAX_BLOCK_SIZE is a static that the script assigns, so its value is saved here for the
        // finally block.
        int maxBlock = DeflaterConstants.MAX_BLOCK_SIZE;
        try
        {
            // Inflater(true) reads raw deflate data with no zlib header, matching what the engine
            // writes into DeflaterPending once AlignToByte has flushed the last bits. The 860
            // characters of repeated text must inflate back unchanged, pack to under 215 bytes,
            // and all count in TotalIn.
            Assert.Equal("true true true 2 8 1000", Run(Log + @"
                local C = CS.ICSharpCode.SharpZipLib.Zip.Compression
                local text = string.rep('local t = {} for i = 1, 10 do t[i] = i end ', 20)
                local pending = C.DeflaterPending()
                local engine = C.DeflaterEngine(pending, false)
                engine:SetLevel(6)
                engine:SetInput(text, 0, #text)
                engine:Deflate(true, true)
                pending:AlignToByte()
                local packed = pending:ToByteArray()
                local input = C.Streams.InflaterInputStream(CS.System.IO.MemoryStream(packed), C.Inflater(true))
                add(CS.System.IO.StreamReader(input):ReadToEnd() == text)
                add(#packed < #text / 4)
                add(engine.TotalIn == #text)
                local K = C.DeflaterConstants
                add(K.DEFLATE_SLOW)
                add(K.GOOD_LENGTH[6])
                K.MAX_BLOCK_SIZE = 1000
                add(K.MAX_BLOCK_SIZE)
                return table.concat(log, ' ')"));
        }
        finally
        {
            // Restoring the static keeps the block size of 1000 from reaching other tests in the
            // same process.
            DeflaterConstants.MAX_BLOCK_SIZE = maxBlock;
        }
    }

    [Fact]
    public void ZipStringsConvertUnderTheirCodePageAndStorageKeepsItsMode()
    {
        // ZipStrings.CodePage is shared by the whole process and the script sets it twice, so the
        // old value is saved for the finally block.
        int codePage = ZipStrings.CodePage;
        try
        {
            // Under code page 28591 'café' converts to 4 bytes and back unchanged, while the
            // overloads that take the flags value 2048 give 5 bytes and still round-trip, so those
            // flags select an encoding other than CodePage. The last entry records the bytes the
            // same text gives once CodePage is 437.
            Assert.Equal("28591 4 café 5 café true 99,97,102,130", Run(Log + @"
                local Zip = CS.ICSharpCode.SharpZipLib.Zip
                local Z = Zip.ZipStrings
                Z.CodePage = 28591
                add(Z.CodePage)
                add(#Z.ConvertToArray('café'))
                add(Z.ConvertToString(Z.ConvertToArray('café')))
                add(#Z.ConvertToArray(2048, 'café'))
                add(Z.ConvertToStringExt(2048, 'café'))
                add(Zip.MemoryArchiveStorage(Zip.FileUpdateMode.Direct).UpdateMode == Zip.FileUpdateMode.Direct)
                Z.CodePage = 437
                add(table.concat({Z.ConvertToArray('café'):byte(1, -1)}, ','))
                return table.concat(log, ' ')"));
        }
        finally
        {
            ZipStrings.CodePage = codePage;
        }
    }
}
