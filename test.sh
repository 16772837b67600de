out=$(dotnet run -- ShareRecStartRecoring ShareRecStopRecording openSocial Stop)
[ "$out" = "recording started
recording stopped
Share page opened" ] || exit 1
echo "1 passed, 0 failed"
