dotnet build -v q >/dev/null || exit 1
r () { dotnet run --no-build; }
[ "$(printf 'iniciar Enter\niniciar Exit\niniciar Down\nSair Enter\nSair Down\niniciar Enter\n' | r)" = "$(printf 'red\nwhite\nhttp://game-site.example/\nwhite\nred\nQuit')" ] || { echo jobs 1-3 failed; exit 1; }
t=$(date +%s); [ "$(r </dev/null)" = Quit ] && [ $(($(date +%s) - t)) -ge 10 ] || { echo job 4 failed; exit 1; }
echo ok
